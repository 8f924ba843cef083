namespace Chilkat_v9_5_0
{
    // Used only as a parameter or return type; no file of the project gives its IID, so it carries no [ComImport]/[Guid].
    public interface ChilkatJavaKeyStore
    {
    }

    // Used only as a parameter or return type; no file of the project gives its IID, so it carries no [ComImport]/[Guid].
    public interface ChilkatJsonObject
    {
    }

    // Used only as a parameter or return type; no file of the project gives its IID, so it carries no [ComImport]/[Guid].
    public interface ChilkatPfx
    {
    }

    // Used only as a parameter or return type; no file of the project gives its IID, so it carries no [ComImport]/[Guid].
    public interface ChilkatRest
    {
    }

    // Used only as a parameter or return type; no file of the project gives its IID, so it carries no [ComImport]/[Guid].
    public interface ChilkatStringBuilder
    {
    }

    // Used only as a parameter or return type; no file of the project gives its IID, so it carries no [ComImport]/[Guid].
    public interface ChilkatXmlCertVault
    {
    }

    // Used only as a parameter or return type; no file of the project gives its IID, so it carries no [ComImport]/[Guid].
    public interface privateKey
    {
    }
}
