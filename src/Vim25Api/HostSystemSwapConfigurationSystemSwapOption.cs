/*
 * Base swap option with an integer key. The four XmlInclude attributes let XmlSerializer write and
 * read the disabled, host cache, host local swap and datastore subtypes via xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostSystemSwapConfigurationDisabledOption))]
    [XmlInclude(typeof(HostSystemSwapConfigurationHostCacheOption))]
    [XmlInclude(typeof(HostSystemSwapConfigurationHostLocalSwapOption))]
    [XmlInclude(typeof(HostSystemSwapConfigurationDatastoreOption))]
    public partial class HostSystemSwapConfigurationSystemSwapOption : DynamicData
    {

        [XmlElement]
        public int key { get; set; }
    }

}
