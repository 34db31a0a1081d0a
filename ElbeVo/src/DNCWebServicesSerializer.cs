/*
 * Serializer whose only difference is a fixed XML namespace set in its constructor.
 */
using System.Web.Services;

namespace ElbeVo
{
    class DNCWebServicesSerializer : Serializer
    {
        public DNCWebServicesSerializer()
        {
            m_XmlNamespace = "http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices";
        }
    }

}
