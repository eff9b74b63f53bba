/*
 * Declares three enums: an address kind, a set of service providers, and text-parameter keys in
 * which each unprefixed key has a Ship-prefixed twin.
 */
using System.Runtime.CompilerServices;

namespace IntegrationLib
{
    public enum AddressType { Invoice, Shipment }
    public enum ServisSaglayici { GittiGidiyor, n11, HepsiBurada, esproit, ZOHO, ePttAVM, Trendyol,Magento,OpenCart,MivoRia,Faprika,Webrika }
    public enum ITextParameters { Caption, Fullname, TCOrTaxNR, GSM, City, District, Adress, ShipCaption, ShipFullname, ShipTCOrTaxNR, ShipGSM, ShipCity, ShipDistrict, ShipAdress }
    
}
