namespace CALVITO.Base
{
    /// <summary>
    /// Codes of the local interfaces a user may have rights for (UserNameRight.LocalInterfaceDef_Code).
    /// </summary>
    public enum LocalInterfaceDef_Code { Saga }
}
