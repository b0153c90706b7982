namespace System.Xml {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Security.Policy;
    using System.Security.Permissions;
    using System.Reflection;

    [DebuggerDisplay("{debuggerDisplayProxy}")]
    [DefaultMember("Item")]
    public abstract class XmlReader {
        /// <summary>
        /// One bit per XmlNodeType value, so membership is a shift and a mask. Every node type must
        /// stay below 32 to fit the uint. For example, Text is 3 and CDATA is 4, giving bits 8 and
        /// 16.
        /// </summary>
        static uint IsTextualNodeBitmap = 
            (1 << (int)XmlNodeType.Text) |
            (1 << (int)XmlNodeType.Whitespace) |
            (1 << (int)XmlNodeType.SignificantWhitespace) |
            (1 << (int)XmlNodeType.CDATA);

        /// <summary>
        /// The text kinds, an attribute, and the kinds that content reading skips or resolves
        /// (comments, processing instructions, entity references) can start a typed content read;
        /// an EndElement gives empty content. A start Element is not among them.
        /// </summary>
        static uint CanReadContentAsBitmap =
            (1 << (int)XmlNodeType.Attribute) |
            (1 << (int)XmlNodeType.Text) |
            (1 << (int)XmlNodeType.Whitespace) |
            (1 << (int)XmlNodeType.SignificantWhitespace) |
            (1 << (int)XmlNodeType.CDATA) |
            (1 << (int)XmlNodeType.EntityReference) |
            (1 << (int)XmlNodeType.ProcessingInstruction) |
            (1 << (int)XmlNodeType.Comment) |
            (1 << (int)XmlNodeType.EndEntity) |
            (1 << (int)XmlNodeType.EndElement);

        /// <summary>
        /// EndElement, Element and EntityReference have no bit here, so they report no value.
        /// </summary>
        static uint HasValueBitmap = (1 << (int)XmlNodeType.Attribute) |
            (1 << (int)XmlNodeType.ProcessingInstruction) |
            (1 << (int)XmlNodeType.Comment) |
            (1 << (int)XmlNodeType.DocumentType) |
            (1 << (int)XmlNodeType.XmlDeclaration) |
            (1 << (int)XmlNodeType.Text) |
            (1 << (int)XmlNodeType.SignificantWhitespace) |
            (1 << (int)XmlNodeType.Whitespace) |
            (1 << (int)XmlNodeType.CDATA);
    }
}
