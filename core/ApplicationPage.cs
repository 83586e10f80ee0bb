namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// The pages of the application; Login is the first one shown.
    /// </summary>
    public enum ApplicationPage
    {
        Login,
        Main,
        Report,
        Invoice,
        SaleAdd,
        PaymentModify,
        ConfirmModify,
        Annual,
        Config,
        ClientMaster,
        AgentMaster,
        UserMaster,
        ArticleMaster,
        TicketMaster,
        System,
        SalesTrends,
        CumulativeComparison,
        CompositionRatio,
        InvoiceManagement,
        UtilizationRate,
        SeasonMaster,
        RawData,
        About,
        Update,
    }
}
