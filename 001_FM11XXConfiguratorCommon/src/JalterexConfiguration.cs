/*
 * Maps an application configuration section onto typed objects. IOSection exposes one default
 * collection, IOElementCollection, whose entries are IOElement objects keyed by Id and carrying a
 * type and a size. While the section is parsed, the collection creates an IOElement for each io
 * tag and the framework fills its properties from attributes, running the validators on them. Code
 * can then read the entries by index or add new ones.
 */
using System;
using System.Configuration;
using System.Xml.Schema;


namespace FM11XXConfigurator.Common
{
    [ConfigurationCollection(typeof(IOElement), AddItemName = "io", CollectionType = ConfigurationElementCollectionType.BasicMap)]
    public class IOElementCollection : ConfigurationElementCollection
    {
        //Create ConfigurationProperty object  
        static ConfigurationPropertyCollection _configurationPropertyCollection;

        static IOElementCollection()
        { }
        /// <summary>
        /// Every construction assigns a new, empty property collection to the static field shared
        /// by all instances. The collection declares no attributes of its own; its content comes
        /// from its elements.
        /// </summary>
        public IOElementCollection()
        {
            _configurationPropertyCollection = new ConfigurationPropertyCollection();
        }

        //Override Properties property  
        protected override ConfigurationPropertyCollection Properties
        {
            get
            {
                return _configurationPropertyCollection;
            }
        }

        /// <summary>
        /// The setter removes any element at that index before inserting at the same position, so
        /// assignment replaces an entry instead of shifting the others.
        /// </summary>
        public IOElement this[int index]
        {
            get
            {
                return (IOElement)BaseGet(index);
            }
            set
            {
                if (BaseGet(index) != null)
                    BaseRemoveAt(index);
                BaseAdd(index, value);
            }
        }

        /// <summary>
        /// Called for each io tag during parsing; it gives an empty element whose properties are
        /// then set from the tag.
        /// </summary>
        protected override ConfigurationElement CreateNewElement()
        {
            return new IOElement();
        }

        protected override void BaseAdd(ConfigurationElement element)
        {
            base.BaseAdd(element);
        }

        /// <summary>
        /// Entries are keyed by Id, which the validator keeps between 0 and 255.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((IOElement)element).Id;
        }

        /// <summary>
        /// With BasicMap and the io element name, entries appear as io tags with no add, remove or
        /// clear tags.
        /// </summary>
        public override ConfigurationElementCollectionType CollectionType
        {
            get
            {
                return ConfigurationElementCollectionType.BasicMap;
            }
        }

        protected override string ElementName
        {
            get
            {
                return "io";
            }
        }

        /// <summary>
        /// Public entry to the protected BaseAdd, for building a collection in code.
        /// </summary>
        public void Add(IOElement element)
        {
            BaseAdd(element);
        }
    }

    /// <summary>
    /// One io entry with an id, a type and a size.
    /// </summary>
    public class IOElement : ConfigurationElement
    {
        //Overloaded constructor  
        public IOElement(int id, string type, int size)
        {
            // These setters go through the indexer, so the validators run on them and an Id or
            // Size outside 0 to 255 throws.
            Id = id;
            Type=type;
            Size = size;
        }

        //Default Constructor  
        public IOElement()
        {
        }

        [ConfigurationProperty("id",DefaultValue = 0, IsKey = true, IsRequired = true)]
        [IntegerValidator(MinValue = 0, MaxValue = 255)]
        public int Id
        {
            get { return (int)this["id"]; }
            set { this["id"] = value; }
        }

        /// <summary>
        /// Defaults to "Reserved" when the attribute is absent.
        /// </summary>
        [ConfigurationProperty("type", DefaultValue = "Reserved", IsRequired = true)]
        public string Type
        {
            get { return (string)this["type"]; }
            set { this["type"] = value; }
        }

        /// <summary>
        /// Defaults to 4 and is limited to 0 through 255.
        /// </summary>
        [ConfigurationProperty("size", DefaultValue = 4, IsRequired = true)]
        [IntegerValidator(MinValue = 0, MaxValue = 255)]
        public int Size
        {
            get { return (int)this["size"]; }
            set { this["size"] = value; }
        }
    }

    

    // Creates a custom Configuration Section for our io settings .  
    public class IOSection : ConfigurationSection
    {
        //Create ConfigurationProperty object  
        static ConfigurationProperty _configurationProperty;
        static ConfigurationPropertyCollection _configPropCollection;

        /// <summary>
        /// Builds the property set once per type: a single ioElements property marked as the
        /// default collection, so io tags sit directly inside the section tag.
        /// </summary>
        static IOSection()
        {
            _configurationProperty = new ConfigurationProperty
            ("ioElements",//Name of collection tag ->> <defaultCollection >
            typeof(IOElementCollection),//Default Type associated with collection.  
            null, //Default Value  
            ConfigurationPropertyOptions.IsDefaultCollection//Specifies whether this property is collection  
            );
            _configPropCollection = new ConfigurationPropertyCollection();
            _configPropCollection.Add(_configurationProperty);
        }

        protected override ConfigurationPropertyCollection Properties
        {
            get
            {
                return _configPropCollection;
            }
        }

        //Holds a Collection of defined ioTypes  
        [ConfigurationProperty("ioElements")]
        public IOElementCollection IOs
        {
            // Reads through the same static property object that Properties returns.
            get
            {
                //Get the ConfigurationProperty from base-class, whose type is IOElementCollection.  
                return (IOElementCollection)base[_configurationProperty];
            }
        }
    }
}
