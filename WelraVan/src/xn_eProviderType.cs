namespace WelraVan
{
    public enum xn_eProviderType
    {
        SQLServer = 0
    }
}
