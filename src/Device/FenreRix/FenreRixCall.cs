/*
 * Narrows the base call's allowed actions for this device by clearing conference, voicemail,
 * transfer, mute-exclusion and mobility flags.
 */
using UC.Common.Device;
using UC.Common.Device.Features;

namespace Device.FenreRix;

public class FenreRixCall : Call
{
	public override UC.Common.CallAction Actions
	{
		// AND with each negated flag clears only that bit, so every other flag from the base
		// passes through unchanged.
		get
		{
			// Unsupported actions
			return 
				base.Actions 
				& ~UC.Common.CallAction.PromoteConsultationCallToConference 
				& ~UC.Common.CallAction.TransferPlaceCallToConference 
				& ~UC.Common.CallAction.TransferPlaceCallToVoicemail 
				& ~UC.Common.CallAction.SetupTransferPlaceCallToAnother 
				& ~UC.Common.CallAction.CompleteTransferPlaceCallToAnother 
				& ~UC.Common.CallAction.MuteExclusion 
				& ~UC.Common.CallAction.MuteExclusionConference 
				& ~UC.Common.CallAction.SendingMobilityRequest;
		}
	}

	protected internal FenreRixCall(ITelephonyFeature parent, CallUpdateInfo info) : base(parent, info)
	{
	}
}
