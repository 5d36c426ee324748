// Stand-in for the host application's SDK (UC.Common): contacts.
namespace UC.Common.Contacts;

/// <summary>What a device knows of a party; DeviceBase.CreateContact turns it into a Contact.</summary>
public class ContactInfo
{
    public ContactInfo(string number, string name, string id)
    {
        Number = number;
        Name = name;
        Id = id;
    }

    public string Number { get; }
    public string Name { get; }
    public string Id { get; }
    public string FirstName { get; set; }
    public string LastName { get; set; }

    /// <summary>Set for a party inside the organisation.</summary>
    public InternalContactInfo InternalInfo { get; set; }

    public class InternalContactInfo
    {
        public string Email { get; set; }
        public string Department { get; set; }
    }
}

public class Contact
{
    public Contact(ContactInfo info)
    {
        Number = info.Number;
        Name = info.Name;
        Id = info.Id;
        FirstName = info.FirstName;
        LastName = info.LastName;
    }

    public string Number { get; }
    public string Name { get; }
    public string Id { get; }
    public string FirstName { get; }
    public string LastName { get; }

    public override string ToString() =>
        string.IsNullOrEmpty(Name) ? Number ?? string.Empty : string.IsNullOrEmpty(Number) ? Name : $"{Name} <{Number}>";
}

/// <summary>A party inside the organisation, dialled by its number.</summary>
public class InternalContact : Contact
{
    public InternalContact(ContactInfo info) : base(info)
    {
        DialString = info.Number;
        Email = info.InternalInfo?.Email;
        Department = info.InternalInfo?.Department;
    }

    public string DialString { get; }
    public string Email { get; }
    public string Department { get; }
}
