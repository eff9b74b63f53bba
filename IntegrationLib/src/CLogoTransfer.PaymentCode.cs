/*
 * Picks the payment plan code for an order from an SMSanalMagazaSetting: a code chosen by payment
 * type first, then the general OdemePlani as a fallback, then C_OdemePlani as an override whenever
 * it is set.
 */
using System;
using System.Collections.Concurrent;
using System.Data.Entity;
using Newtonsoft.Json;
using NLog;
using RestSharp;
using RestSharp.Authenticators;
using System.Net.Http.Headers;
using static IntegrationLib.Helper;
using System.Deployment.Application;
using System.Net.NetworkInformation;
using System.Net.Http;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Net.Mail;
using System.Security.Policy;
using System.ServiceModel.Configuration;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {
        /// <summary>
        /// The result is always a string typed as Object, and it can be null or empty when none of
        /// the settings hold a code. smSettings must not be null because every path reads from it.
        /// </summary>
        private static Object GetPaymentCode(SMSanalMagazaSetting smSettings, odemePlanı odemePlani)
        {
            string odemePlani_code = "";
            switch (odemePlani)
            {
                case Helper.odemePlanı.KrediKarti:
                    odemePlani_code = smSettings.PayPlanKrediKarti;
                    break;
                case Helper.odemePlanı.Nakit:
                    // Nakit has no setting of its own, so it always gets its code from the
                    // OdemePlani fallback below.
                    odemePlani_code = "";
                    break;
                case Helper.odemePlanı.KapidaOdeme:
                    odemePlani_code = smSettings.PayPlanKapidaOdeme;
                    break;
                case Helper.odemePlanı.Havale:
                    odemePlani_code = smSettings.PayPlanHavale;
                    break;
                default:
                    odemePlani_code = "";
                    break;
            }
            // For example, Havale with an empty PayPlanHavale returns OdemePlani instead.
            odemePlani_code = String.IsNullOrEmpty(odemePlani_code) ? smSettings.OdemePlani : odemePlani_code;
            // A non-empty C_OdemePlani replaces the code chosen above, whatever the payment type.
            if (!String.IsNullOrEmpty(smSettings.C_OdemePlani)) odemePlani_code = smSettings.C_OdemePlani;

            return odemePlani_code;
        }
    }
}
