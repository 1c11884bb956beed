/*
 * Lets a list of interface-typed items round-trip through XmlSerializer by wrapping each item in
 * an Item element whose Type attribute names its concrete type. WriteXml writes that name and
 * serializes the item with a serializer built for its concrete type. ReadXml clears the list,
 * turns each Type attribute into a Type through ResolveType, and deserializes the item's one child
 * element as that type. ResolveType accepts only types assignable to T, so the cast when adding
 * cannot fail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CSLibrary.Collections.Generic
{
    /// <summary>
    /// A list whose items are known by an interface. XmlSerializer cannot serialise interface-typed
    /// items, so this list writes each item in an &lt;Item Type="..."&gt; element naming its concrete
    /// type and reads it back as that type.
    /// </summary>
    public class InterfaceList<T> : List<T>, IXmlSerializable
    {
        private const string ItemElement = "Item";
        private const string TypeAttribute = "Type";

        /// <summary>
        /// With no schema given, XmlSerializer works from WriteXml and ReadXml alone.
        /// </summary>
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void WriteXml(XmlWriter writer)
        {
            // A namespace table with only the empty prefix keeps each nested Serialize call from
            // adding its xmlns:xsi and xmlns:xsd declarations to every item.
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            foreach (var item in this)
            {
                // Null items are not written, so after a round trip the list is shorter and later
                // items move down by one index per null.
                if (item == null)
                {
                    continue;
                }
                var type = item.GetType();
                writer.WriteStartElement(ItemElement);
                // Gives the full type name and the assembly's simple name without version, e.g.
                // "App.Pump, App", which is the form ResolveType tries first.
                writer.WriteAttributeString(TypeAttribute, type.FullName + ", " + type.Assembly.GetName().Name);
                new XmlSerializer(type).Serialize(writer, item, namespaces);
                writer.WriteEndElement();
            }
        }

        public void ReadXml(XmlReader reader)
        {
            // Clearing first makes ReadXml replace the contents rather than append to them.
            Clear();
            // IsEmptyElement has to be read before ReadStartElement moves past the element; an
            // empty wrapper such as <List/> has no end element to read.
            var isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty)
            {
                return;
            }
            reader.MoveToContent();
            while (reader.NodeType == XmlNodeType.Element)
            {
                // Elements other than Item are skipped whole, so unknown content is ignored rather
                // than treated as an error.
                if (reader.LocalName != ItemElement)
                {
                    reader.Skip();
                    reader.MoveToContent();
                    continue;
                }
                // Throws XmlException when the Type attribute is missing or names no usable type,
                // which stops the whole read.
                var type = ResolveType(reader.GetAttribute(TypeAttribute));
                var itemIsEmpty = reader.IsEmptyElement;
                reader.ReadStartElement();
                if (itemIsEmpty == false)
                {
                    reader.MoveToContent();
                    // An Item holding only text or whitespace adds nothing, but its end tag is
                    // still consumed.
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        Add((T)new XmlSerializer(type).Deserialize(reader));
                        reader.MoveToContent();
                    }
                    reader.ReadEndElement();
                }
                reader.MoveToContent();
            }
            // Consumes the wrapper's end element so the caller's reader stands after the list.
            reader.ReadEndElement();
        }

        /// <summary>The type of "Full.Name, Assembly", also searched in the loaded assemblies.</summary>
        private static Type ResolveType(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new XmlException("InterfaceList item without type name.");
            }
            // Tries the assembly-qualified form first; passing false returns null instead of
            // throwing when the type is not found.
            var type = Type.GetType(name, false);
            if (type == null)
            {
                // Falls back to the part before the first comma, e.g. "App.Pump, App" becomes
                // "App.Pump", and takes the first loaded assembly that defines it.
                var fullName = name.Split(',')[0].Trim();
                type = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(r => r.GetType(fullName, false))
                    .FirstOrDefault(r => r != null);
            }
            // The assignability check also covers a missing type, so every path that fails ends in
            // the same XmlException.
            if (type == null || typeof(T).IsAssignableFrom(type) == false)
            {
                throw new XmlException(string.Format("InterfaceList item type '{0}' is not a {1}.", name, typeof(T).Name));
            }
            return type;
        }
    }
}
