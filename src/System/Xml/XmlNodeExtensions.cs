namespace System.Xml
{
    public static class XmlNodeExtensions
    {
        /// <summary>
        /// Gives the value of the named attribute, else the default.
        /// </summary>
        public static string AttributeValue(this XmlNode node, string name, string defaultValue)
        {
            XmlAttribute attribute = (node.Attributes != null) ? node.Attributes[name] : null;
            return (attribute != null) ? attribute.Value : defaultValue;
        }
    }
}
