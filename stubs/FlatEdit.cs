namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's FlatEdit: SetMask shows as a line.
	public class FlatEdit : Control, _DFlatEdit
	{
		public void SetMask(string Mask, string Literal, object Prompt)
		{
			Write("SetMask", Mask, Literal, Prompt);
		}
	}
}
