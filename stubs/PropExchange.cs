using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Win32;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's PropExchange, in the plainest working form of a settings exchange: a section whose
	// values and subsections live in an XML document (values as attributes, subsections as elements), in the
	// same document kept in a file in .NET's binary XML, or in Mono's registry under HKEY_CURRENT_USER.
	public class PropExchange : XtremeSuiteControls.PropExchange
	{
		XElement section;
		RegistryKey key;
		bool registry;
		string binaryFile;

		public bool Loading { get; private set; }
		public bool Valid { get; private set; }
		public string Encoding { get; set; } = "UTF-8";
		public object Value { get; set; }

		public bool CreateAsXML(bool Loading, string Section)
		{
			this.Loading = Loading;
			section = new XElement(Section);
			return Valid = true;
		}

		public bool CreateAsRegistry(bool Loading, string Section)
		{
			this.Loading = Loading;
			registry = true;
			key = Loading ? Registry.CurrentUser.OpenSubKey(Section) : Registry.CurrentUser.CreateSubKey(Section);
			return Valid = true;
		}

		public bool CreateAsBinaryFile(bool Loading, string Path)
		{
			this.Loading = Loading;
			binaryFile = Path;
			section = new XElement("PropExchange");
			if (Loading)
				try
				{
					using (var file = File.OpenRead(Path))
					using (var reader = XmlDictionaryReader.CreateBinaryReader(file, XmlDictionaryReaderQuotas.Max))
						section = XElement.Load(reader);
				}
				catch (Exception e) when (e is IOException || e is XmlException)
				{
					return Valid = false;
				}
			return Valid = true;
		}

		public bool LoadFromFile(string Path)
		{
			try
			{
				section = XDocument.Load(Path).Root;
				return true;
			}
			catch (Exception e) when (e is IOException || e is XmlException)
			{
				return false;
			}
		}

		public void SaveToFile(string Path)
		{
			new XDocument(new XDeclaration("1.0", Encoding, null), Root).Save(Path);
		}

		// When loading, a missing section gives defaults.
		public XtremeSuiteControls.PropExchange GetSection(string Section)
		{
			var child = new PropExchange { Loading = Loading, Valid = Valid, Encoding = Encoding, registry = registry, binaryFile = binaryFile };
			if (registry)
				child.key = Loading ? key?.OpenSubKey(Section) : key.CreateSubKey(Section);
			else if ((child.section = section?.Element(Section)) == null && !Loading)
				section.Add(child.section = new XElement(Section));
			return child;
		}

		public void ExchangeString(string PropName, ref string Value, string DefaultValue)
		{
			if (Loading)
				Value = Read(PropName) ?? DefaultValue;
			else
				Store(PropName, Value);
		}

		public void ExchangeInt(string PropName, ref int Value, int DefaultValue)
		{
			if (!Loading)
			{
				Store(PropName, Value);
				return;
			}
			var stored = Read(PropName);
			Value = stored == null ? DefaultValue : int.Parse(stored);
		}

		public void EmptySection()
		{
			if (registry)
			{
				foreach (var name in key.GetValueNames())
					key.DeleteValue(name);
				foreach (var name in key.GetSubKeyNames())
					key.DeleteSubKeyTree(name);
			}
			else
			{
				section.RemoveAll();
				Rewrite();
			}
		}

		string Read(string name)
		{
			return registry ? key?.GetValue(name)?.ToString() : section?.Attribute(name)?.Value;
		}

		void Store(string name, object value)
		{
			if (registry)
				key.SetValue(name, value);
			else
			{
				section.SetAttributeValue(name, value);
				Rewrite();
			}
		}

		// The binary file holds the whole document, rewritten by each exchange.
		void Rewrite()
		{
			if (binaryFile == null)
				return;
			using (var file = File.Create(binaryFile))
			using (var writer = XmlDictionaryWriter.CreateBinaryWriter(file))
				Root.WriteTo(writer);
		}

		XElement Root
		{
			get { return section.AncestorsAndSelf().Last(); }
		}
	}
}
