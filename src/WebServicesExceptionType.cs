namespace DormeVan.WinTruck
{
    /// <summary>
    /// The kinds of failure that WSLayer.HandleWebServicesException shows a dialog for.
    /// </summary>
    public enum WebServicesExceptionType
    {
        WebException,
        SoapException,
        Exception
    }
}
