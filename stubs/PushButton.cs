namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's PushButton: its one member is AboutBox.
	public class PushButton : Control, _DPushButton
	{
	}
}
