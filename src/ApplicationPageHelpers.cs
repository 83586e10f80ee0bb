/*
 * Converts between ApplicationPage values and the page controls that show them, in both
 * directions. ToBasePage builds a fresh page for a requested value. ToApplicationPage reads the
 * value back from an existing page by testing its type. PageHost uses both: it compares the shown
 * page's ToApplicationPage result with the requested value to decide whether to reuse that page or
 * build a new one, so every page type has to appear in both methods with the same value. A page
 * type added to only one side would either never be built or would be reported as Login.
 */
using System.Diagnostics;
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    public static class ApplicationPageHelpers
    {
        /// <summary>
        /// Returns a new instance on every call, never a cached one. Only Main receives the view
        /// model, and it is cast with as, so a view model of another type, or none, reaches
        /// MainPage as null. Every other page is built without it.
        /// </summary>
        public static BasePage ToBasePage(this ApplicationPage page, object viewModel = null)
        {
            switch (page)
            {
                case ApplicationPage.Login:
                    return new LoginPage();

                case ApplicationPage.Main:
                    return new MainPage(viewModel as MainViewModel);

                case ApplicationPage.Report:
                    return new ReportPage();

                case ApplicationPage.Invoice:
                    return new InvoicePage();

                case ApplicationPage.SaleAdd:
                    return new SaleAddPage();

                case ApplicationPage.PaymentModify:
                    return new PaymentModifyPage();

                case ApplicationPage.ConfirmModify:
                    return new ConfirmModifyPage();

                case ApplicationPage.Annual:
                    return new AnnualPage();

                case ApplicationPage.Config:
                    return new ConfigPage();

                case ApplicationPage.ClientMaster:
                    return new ClientMasterPage();

                case ApplicationPage.AgentMaster:
                    return new AgentMasterPage();

                case ApplicationPage.UserMaster:
                    return new UserMasterPage();

                case ApplicationPage.ArticleMaster:
                    return new ArticleMasterPage();

                case ApplicationPage.TicketMaster:
                    return new TicketMasterPage();

                case ApplicationPage.System:
                    return new SystemPage();
                case ApplicationPage.SalesTrends:
                    return new SalesTrendPage();
                case ApplicationPage.CumulativeComparison:
                    return new CumulativeComparisonPage();
                case ApplicationPage.CompositionRatio:
                    return new CompositionRatioPage();
                case ApplicationPage.InvoiceManagement:
                    return new InvoiceManagementPage();
                case ApplicationPage.UtilizationRate:
                    return new UtilizationRatePage();

                case ApplicationPage.SeasonMaster:
                    return new SeasonMasterPage();

                case ApplicationPage.RawData:
                    return new RawDataPage();

                case ApplicationPage.About:
                    return new AboutPage();

                case ApplicationPage.Update:
                    return new UpdatePage();
            }

            // Reached only for a value with no case above. Debugger.Break stops an attached
            // debugger here, and the caller then gets null, which PageHost assigns as the frame's
            // content.
            Debugger.Break();
            return null;
        }

        /// <summary>
        /// Tests the page's runtime type in turn and returns on the first match, so if one page
        /// class here derived from another listed earlier, the earlier check would win.
        /// </summary>
        public static ApplicationPage ToApplicationPage(this BasePage page)
        {
            if (page is MainPage) return ApplicationPage.Main;
            if (page is LoginPage) return ApplicationPage.Login;
            if (page is ReportPage) return ApplicationPage.Report;
            if (page is InvoicePage) return ApplicationPage.Invoice;
            if (page is SaleAddPage) return ApplicationPage.SaleAdd;
            if (page is PaymentModifyPage) return ApplicationPage.PaymentModify;
            if (page is ConfirmModifyPage) return ApplicationPage.ConfirmModify;
            if (page is AnnualPage) return ApplicationPage.Annual;
            if (page is ConfigPage) return ApplicationPage.Config;
            if (page is ClientMasterPage) return ApplicationPage.ClientMaster;
            if (page is AgentMasterPage) return ApplicationPage.AgentMaster;
            if (page is UserMasterPage) return ApplicationPage.UserMaster;
            if (page is ArticleMasterPage) return ApplicationPage.ArticleMaster;
            if (page is TicketMasterPage) return ApplicationPage.TicketMaster;
            if (page is SystemPage) return ApplicationPage.System;
            if (page is SalesTrendPage) return ApplicationPage.SalesTrends;
            if (page is CumulativeComparisonPage) return ApplicationPage.CumulativeComparison;
            if (page is CompositionRatioPage) return ApplicationPage.CompositionRatio;
            if (page is InvoiceManagementPage) return ApplicationPage.InvoiceManagement;
            if (page is UtilizationRatePage) return ApplicationPage.UtilizationRate;

            if (page is SeasonMasterPage) return ApplicationPage.SeasonMaster;

            if (page is RawDataPage) return ApplicationPage.RawData;

            if (page is AboutPage) return ApplicationPage.About;
            if (page is UpdatePage) return ApplicationPage.Update;

            // A page of an unlisted type, or a null page, falls through every check and is
            // reported as Login after the debugger break.
            Debugger.Break();
            return ApplicationPage.Login;
        }
    }
}
