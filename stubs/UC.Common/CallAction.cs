// Stand-in for the host application's SDK (UC.Common): the actions a call can offer.
namespace UC.Common;

[Flags]
public enum CallAction
{
    None = 0,
    Answer = 1 << 0,
    Hangup = 1 << 1,
    Hold = 1 << 2,
    Unhold = 1 << 3,
    PromoteConsultationCallToConference = 1 << 4,
    TransferPlaceCallToConference = 1 << 5,
    TransferPlaceCallToVoicemail = 1 << 6,
    SetupTransferPlaceCallToAnother = 1 << 7,
    CompleteTransferPlaceCallToAnother = 1 << 8,
    MuteExclusion = 1 << 9,
    MuteExclusionConference = 1 << 10,
    SendingMobilityRequest = 1 << 11,
}
