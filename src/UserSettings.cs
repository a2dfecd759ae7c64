/*
 * Keeps a gradient configuration together with the path of the file it is stored in. It saves and
 * loads the whole object as SOAP XML. When loading, only Configuration is copied from the object
 * read back, so this instance keeps its own file name. DisplayConfigFile reads the same file again
 * as plain XML and mirrors every node of it into a Windows Forms tree. The nested structs hold the
 * image options and the text options, each with its own blend.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Xml;

namespace renraLor.GradientMaker
{
	[Serializable]
	public class UserSettings 
	{
		/// <summary>
		/// This field is a serialized field, so the saved file records the path too. LoadSoapData
		/// discards the path it reads back.
		/// </summary>
		protected string ConfigFileName;
		public TypeConfiguration Configuration;

		#region FileNaming

		public UserSettings() 
		{
			// The default path sits beside the program: "GradientMaker.exe" becomes
			// "GradientMaker.exe.config.xml".
			ConfigFileName = Application.ExecutablePath + ".config.xml";
		}

		public UserSettings(string FileName)
		{
			ConfigFileName = FileName;
		}

		public string FileName
		{
			get 
			{
				return ConfigFileName;
			}
			set 
			{
				ConfigFileName = value;
			}
		}

		#endregion

		#region Soap 
		public void SaveSoapData() 
		{
			// Passes this whole instance, so the file holds both the path field and Configuration.
			SaveSoapData(FileName, this);
		}

		public static void SaveSoapData(string FileName, object obj) 
		{
			// FileMode.Create empties an existing file or creates a new one before anything is
			// written.
			FileStream objFileStream = new FileStream(FileName, FileMode.Create);
			if (objFileStream.CanWrite == false) 
			{
				throw new FileLoadException("Cannot load xml file to write. File name: " + FileName, FileName);
			}
			SoapFormatter objSoapFormatter = new SoapFormatter(null, new StreamingContext(StreamingContextStates.File));
			objSoapFormatter.Serialize(objFileStream, obj);
			objFileStream.Close();
		}

		public void LoadSoapData() 
		{
			// The cast throws InvalidCastException when the file holds another type. Only
			// Configuration is taken, so FileName stays as it was.
			this.Configuration = ((UserSettings)LoadSoapData(FileName)).Configuration;
		}

		public static object LoadSoapData(string FileName)
		{
			// FileMode.Open throws FileNotFoundException when the file does not exist.
			FileStream objFileStream = new FileStream(FileName, FileMode.Open);
			if (objFileStream.CanRead == false) 
			{
				throw new FileLoadException("Cannot load xml file to read. File name: " + FileName, FileName);
			}
			SoapFormatter objSoapFormatter = new SoapFormatter(null, new StreamingContext(StreamingContextStates.File));
			object objData;
			try 
			{
				objData = objSoapFormatter.Deserialize(objFileStream);
			}
			catch(Exception ex) 
			{
				objData = null;
				throw ex;
			}
			finally 
			{
				// Runs whether Deserialize succeeds or throws, so the file is closed before the
				// exception reaches the caller.
				objFileStream.Close();
			}
			return objData;
		}

		#endregion

		public void DisplayConfigFile(TreeNodeCollection Tree) 
		{
			// Every exception is swallowed. Load fails before any node is added, so a missing or
			// malformed file leaves the tree unchanged.
			try 
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.Load(FileName);
				DisplayXmlNode(xmlDocument, Tree);
			}
			catch {}
		}

		/// <summary>
		/// Walks the DOM depth first. Each node first gets a tree node titled with its Name; that
		/// title is then replaced for text, comments and instructions, and the node's children are
		/// appended beneath it. The document itself is named "#document", so it becomes the top
		/// tree node.
		/// </summary>
		private void DisplayXmlNode(XmlNode configXmlNode, TreeNodeCollection configTreeNode) 
		{
			TreeNode tmpTreeNode = configTreeNode.Add(configXmlNode.Name);
			switch (configXmlNode.NodeType) 
			{
				case XmlNodeType.Element :
					// Attributes are not reached through FirstChild, so this ATTRIBUTES group is
					// the only place they appear.
					if (configXmlNode.Attributes.Count > 0) 
					{
						TreeNode tmpAttributeTreeNode = tmpTreeNode.Nodes.Add("ATTRIBUTES");
						foreach (XmlAttribute attr in configXmlNode.Attributes)
						{
							tmpAttributeTreeNode.Nodes.Add(attr.Name + " = " + attr.Value);
						}
					}
					break;
				case XmlNodeType.Text :
					tmpTreeNode.Text = configXmlNode.Value;
					break;
				case XmlNodeType.Comment :
					tmpTreeNode.Text = "<!--" + configXmlNode.Value + "-->";
					break;
				case XmlNodeType.ProcessingInstruction :
				case XmlNodeType.XmlDeclaration :
					// For example, a declaration named "xml" with value version="1.0" shows as
					// <?xml version="1.0"?>.
					tmpTreeNode.Text = "<?" + configXmlNode.Name + " " + configXmlNode.Value + "?>";
					break;
				case XmlNodeType.Attribute :
					break;
			}
			for (XmlNode tmpXmlNode = configXmlNode.FirstChild; tmpXmlNode != null; tmpXmlNode = tmpXmlNode.NextSibling) 
			{
				DisplayXmlNode(tmpXmlNode, tmpTreeNode.Nodes);
			}
		}

		[Serializable] public struct TypeBlend 
		{ 
			public bool Enabled;
			/// <summary>
			/// Stays null until it is assigned, so a default configuration is saved with no blend
			/// array.
			/// </summary>
			public int[] Blend; 
		}

		/// <summary>
		/// As a struct field, Configuration starts with zero numbers, null strings and Color.Empty.
		/// </summary>
		[Serializable] public struct TypeConfiguration
		{
			public TypeImageOptions ImageOptions;
			public TypeBlend ImageBlend;
			public TypeTextOptions TextOptions;
			public TypeBlend TextBlend;
		}

		[Serializable] public struct TypeImageOptions 
		{
			public decimal Height;
			public decimal Width;
			public int GradientMode;
			public decimal Angle;
			public decimal CenterHeight;
			public decimal CenterWidth;
			public Color StartColor;
			public Color EndColor;
			public bool EndColorEnabled;
		}

		[Serializable] public struct TypeTextOptions 
		{
			public string Text;
			public int AntiAliasMode;
			public int TextAlignment;
			public string FontName;
			public float FontSize;
			public FontStyle FontStyle;
			public decimal RotationAngle;
			public decimal BorderHeight;
			public decimal BorderWidth;
			public int TextAlign;
			public int GradientMode;
			public decimal Angle;
			public decimal CenterHeight;
			public decimal CenterWidth;
			public Color StartColor;
			public decimal StartAlpha;
			public Color EndColor;
			public bool EndColorEnabled;
			public decimal EndAlpha;
		}
	}
}
