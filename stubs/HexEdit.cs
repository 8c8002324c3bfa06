namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's HexEdit: it keeps the bytes that SetData gives it.
	public class HexEdit : Control, _DHexEdit
	{
		byte[] data;

		public void SetData(object Data)
		{
			data = (byte[])Data;
			Write("SetData", data.Length + " bytes");
		}

		public object GetData()
		{
			return data;
		}
	}
}
