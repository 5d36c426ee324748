/*
 * Lists the other extensions on the account as peers. The fetch runs inside the client's
 * access-token wrapper, which supplies the token for the supplementary service call. Each returned
 * extension becomes a Peer whose contact carries the alias, display name and identifier, plus
 * first and last name, email and the internal department marker.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UC.Common.Contacts;
using UC.Common.Device;
using UC.Common.Device.Features;
using UC.Common.Extensions;

namespace Device.FenreRix
{
    partial class FenreRixDevice
    {
        private class PeerFeatureInternal : PeerFeature<FenreRixDevice>
        {
            public PeerFeatureInternal(FenreRixDevice d) : base(d)
            {
            }

            public override Task<Peer[]> FetchPeers()
            {
                return Device.FenreRixClient.ExecuteWithAccessToken(async accessToken =>
                {
                    var result = await Device.SupplementaryClient.GetExtensions(accessToken);

                    var peers = new List<Peer>();
                    foreach (var extension in result.GetExtensionsResponse.@extension)
                    {
                        var id = extension.identifier;
                        var email = extension.email;
                        // extendedNumber is split on '*', and the element at index 1 becomes the
                        // contact's number, so "12*305" gives the alias "305".
                        var numberAndAlias = extension.extendedNumber.Split('*');
                        var alias = numberAndAlias.Optional(1);

                        // The identifier serves both as the peer id and as the third ContactInfo
                        // argument.
                        var peer = new Peer(this, id, Device.CreateContact(new ContactInfo(alias, extension.name, id)
                            {
                                FirstName = extension.firstName,
                                LastName = extension.lastName,
                                InternalInfo = new ContactInfo.InternalContactInfo
                                {
                                    Department = FenreRixStrings.FenreRixInternal,
                                    Email = email
                                }
                            }), null, email, false, null);
                        peers.Add(peer);
                    }

                    return peers.ToArray();
                });
            }
        }
    }
}
