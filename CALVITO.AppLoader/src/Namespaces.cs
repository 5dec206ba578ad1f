// Namespaces that AppLoader.cs and VersionLoader.cs import; nothing of them is used here.
namespace CALVITO.Microsoft { }
namespace CALVITO.Base.Classes { }
