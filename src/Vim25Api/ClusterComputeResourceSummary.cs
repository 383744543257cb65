/*
 * Cluster-level summary that extends ComputeResourceSummary with counts, balance and score values,
 * admission control info, usage data, a currentEVCModeKey string and a ClusterDasData value. The
 * plain ints are always serialized. targetBalance, currentBalance and drsScore are Nullable<int>
 * with ShouldSerialize methods, so they appear only when set.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceSummary : ComputeResourceSummary
    {
        /// <summary>
        /// As a plain int this is always written, as 0 when never assigned, so a reader cannot tell
        /// an unset value from zero; numVmotions behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int currentFailoverLevel {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasAdmissionControlInfo admissionControlInfo {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int numVmotions {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> targetBalance {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> currentBalance {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> drsScore {
            get;
            set;
        }

        /// <summary>
        /// Written as one numVmsPerDrsScoreBucket element per count, with no wrapper element and
        /// nothing at all for a null array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int[] numVmsPerDrsScoreBucket {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterUsageSummary usageSummary {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string currentEVCModeKey {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasData dasData {
            get;
            set;
        }

        /// <summary>
        /// Returning HasValue lets XmlSerializer skip the value while it is null, while a set value
        /// of 0 is still written; the next two methods do the same for their properties.
        /// </summary>
        public bool ShouldSerializetargetBalance() {
            return targetBalance.HasValue;
        }
        
        public bool ShouldSerializecurrentBalance() {
            return currentBalance.HasValue;
        }
        
        public bool ShouldSerializedrsScore() {
            return drsScore.HasValue;
        }
    }
}
