namespace WelraVan
{
    public struct xn_tCollectionItem
    {
    }
}
