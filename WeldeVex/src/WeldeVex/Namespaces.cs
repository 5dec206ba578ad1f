// Namespace that Program.cs imports; nothing of it is used here.
namespace CALVITO.Security.Attributes { }
