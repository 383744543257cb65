/*
 * Adds nothing to VslmMigrateSpec; only its XML type name differs from the base.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VslmRelocateSpec : Vim25Api.VslmMigrateSpec
{
}
}
