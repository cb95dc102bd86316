namespace WelraVan
{
    public enum xn_eDataType
    {
    }
}
