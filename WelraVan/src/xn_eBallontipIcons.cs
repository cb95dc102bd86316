namespace WelraVan
{
    public enum xn_eBallontipIcons
    {
    }
}
