namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's SuiteControlsGlobalSettings: it hands out the stand-in's PropExchange.
	public class SuiteControlsGlobalSettings : ISuiteControlsGlobalSettings
	{
		public XtremeSuiteControls.PropExchange CreatePropExchange()
		{
			return new PropExchange();
		}
	}
}
