namespace WelraVan
{
    public enum xn_eBalloonTipsFlags
    {
    }
}
