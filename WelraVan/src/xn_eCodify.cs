namespace WelraVan
{
    public enum xn_eCodify
    {
    }
}
