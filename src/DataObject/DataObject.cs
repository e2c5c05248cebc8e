// The data-object namespaces that the access classes name in their using lines; they hold no class yet.
namespace DataObject.Bill_QTCK
{
}

namespace DataObject.Bill_QTRK
{
}
