/*
 * Holds the XML writer and reader settings shared by the cut, copy and paste commands. Both use
 * UTF-8 and the same root element name, so content written by one command matches what the reader
 * expects when it is read back.
 */
using System.Text;
using JaldeMex.ProjectPersistence;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;
using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
	internal abstract class CutCopyPasteCommandBase
	{
		/// <summary>
		/// Both settings objects refer to this one constant, so written and read content always
		/// name the same root element.
		/// </summary>
		const string XmlRootElementName = "MotionSizerObject";

		/// <summary>
		/// Writes compact output with an XML declaration, no indentation and no version content.
		/// </summary>
		protected static WriterSettings WriterSettings { get; } = new WriterSettings()
		{
			WriteXmlDeclaration = true,
			Encoding = Encoding.UTF8,
			RootElementName = CutCopyPasteCommandBase.XmlRootElementName,
			AddDefaultKnownNamespaces = true,
			UserDefinedKnownNamespaces = null,
			Indent = false,
			VersionContent = null
		};

		protected static ReaderSettings ReaderSettings { get; } = new ReaderSettings()
		{
			Encoding = Encoding.UTF8,
			RootElementName = CutCopyPasteCommandBase.XmlRootElementName,
			VersionContent = null
		};
	}
}
