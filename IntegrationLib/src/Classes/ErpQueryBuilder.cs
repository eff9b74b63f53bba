/*
 * Builds SQL text for reading stock, prices and product lists from the ERP database, and declares
 * the parameter and result classes that go with those queries. Build takes a query-type key, gets
 * a template from GetBaseQuery, fills its curly-brace placeholders, then appends AND filters made
 * by AddFilter and an optional LOGICALREF list into {change_filter}. The ERP database name is
 * joined in when the template is fetched. The @-prefixed names in the product templates are left
 * in place for the caller to bind as SQL parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IntegrationLib.Classes
{
    public static class ErpQueryBuilder
    {
        /// <summary>
        /// Keys matched by exact, case-sensitive string comparison in Build and GetBaseQuery; any
        /// other string makes GetBaseQuery throw.
        /// </summary>
        public const string stockQuery = "stock_query";
        public const string priceQuery = "price_query";
        public const string salePriceQuery="sale_price_query";
        public const string listPriceQuery="list_price_query";
        public const string productQuery = "product_query";

        public const string productCountQuery = "product_count_query";
        public const int currencyTl = 0;
        public const int currencyUsd = 1;
        public const int currencyEur = 20;

        /// <summary>
        /// The result is plain SQL text. Placeholders missing from a template are left alone, so
        /// one replacement chain serves every query type. A null firm or period is replaced by
        /// nothing, so "LG_{firm}_ITEMS" becomes "LG__ITEMS".
        /// </summary>
        public static string Build(string queryType, string firm, string period, StockParams stockParams, PriceParams priceParams, IntegrationSettings integration, List<int> logicalRefs = null,int appId=0,int storeId=0)
        {
            // The template is fetched first, so an unknown query type throws before any text is
            // built.
            var queryString = GetBaseQuery(queryType);

            // appId and storeId default to 0, and that 0 is written into the sale and list price
            // templates as it stands.
            queryString = queryString.Replace("{firm}", firm)
                .Replace("{period}", period)
                .Replace("{app_id}", appId.ToString())
                .Replace("{store_id}", storeId.ToString())
                .Replace("{local_db}", Helper.DbName);

            // Every fragment starts with " AND", so fragments attach directly to the template's
            // existing WHERE clause in any order.
            var filterBuilder = new StringBuilder();

            if (queryType == stockQuery && stockParams != null)
            {
                AddFilter(filterBuilder, "IT.SPECODE", stockParams.specode);
                AddFilter(filterBuilder, "IT.SPECODE2", stockParams.specode2);
                AddFilter(filterBuilder, "IT.SPECODE3", stockParams.specode3);
                AddFilter(filterBuilder, "IT.SPECODE4", stockParams.specode4);
                AddFilter(filterBuilder, "IT.SPECODE5", stockParams.specode5);
                AddFilter(filterBuilder, "IT.GRPCODE", stockParams.stgrpcode);
                AddFilter(filterBuilder, "IT.CYPHCODE", stockParams.cyphcode);
                AddFilter(filterBuilder, "IT.EXTACCESSFLAGS", stockParams.accessFlag);
                // Only digits, commas, hyphens and spaces are let into the IN list; "1, 2" gives
                // "GN.INVENNO IN (1, 2)". Anything else, or a blank value, becomes -1. The LEFT
                // JOIN then finds no total unless a row has INVENNO -1, so the stock columns fall
                // back to 0 and warehouse to -2.
                if (!string.IsNullOrWhiteSpace(stockParams.invenno)
                    && stockParams.invenno.All(ch => char.IsDigit(ch) || ch == ',' || ch == '-' || ch == ' '))
                    queryString = queryString.Replace("{inven_no}", stockParams.invenno);
                else
                    queryString = queryString.Replace("{inven_no}", "-1");
            }
            else
            {
                // Keeps {inven_no} from staying in the stock template when stockParams is null;
                // for the other templates this does nothing.
                queryString = queryString.Replace("{inven_no}", "-1");
            }

            // grpcode and cyphcode are matched against the price-list row (P), while the other
            // fields are matched against the item row (IT).
            if ((queryType == priceQuery || queryType == salePriceQuery || queryType == listPriceQuery) && priceParams != null)
            {
                AddFilter(filterBuilder, "IT.SPECODE", priceParams.specode);
                AddFilter(filterBuilder, "IT.SPECODE2", priceParams.specode2);
                AddFilter(filterBuilder, "IT.SPECODE3", priceParams.specode3);
                AddFilter(filterBuilder, "IT.SPECODE4", priceParams.specode4);
                AddFilter(filterBuilder, "IT.SPECODE5", priceParams.specode5);
                AddFilter(filterBuilder, "P.GRPCODE", priceParams.grpcode);
                AddFilter(filterBuilder, "P.CYPHCODE", priceParams.cyphcode);
                AddFilter(filterBuilder, "IT.EXTACCESSFLAGS", priceParams.accessFlag);
            }

            var updateFilter = "";
            updateFilter += filterBuilder.ToString();

            // The refs are ints, so they join as bare numbers: [5, 9] gives " AND IT.LOGICALREF IN
            // (5,9)". A null or empty list adds nothing, which avoids writing an empty "IN ()".
            if (logicalRefs != null && logicalRefs.Any())
            {
                string inClause = string.Join(",", logicalRefs);
                updateFilter += $" AND IT.LOGICALREF IN ({inClause})";
            }

            // The product and count templates have no {change_filter}, so filters and logicalRefs
            // have no effect on them.
            queryString = queryString.Replace("{change_filter}", updateFilter);

            return queryString;
        }

        /// <summary>
        /// Helper.LogoDbName is joined in here, inside square brackets, each time this is called;
        /// the other placeholders are left for Build to fill.
        /// </summary>
        private static string GetBaseQuery(string queryType)
        {
            if (queryType == stockQuery)
            {
                // The LEFT JOINs keep items that have no unit or stock total. An item gets one row
                // per matching warehouse total, so a list of several warehouses can give several
                // rows per item. Example: ONHAND 10, RESERVED 2, TEMPIN 1, TEMPOUT 3 gives
                // RealStock 10, ShippableStock 8 and ActualStock 10.
                return @"
                    SELECT
                        IT.LOGICALREF AS Logicalref,
                        UNT.CODE AS unit,
                        ISNULL(GN.ONHAND - GN.RESERVED - GN.TEMPIN + GN.TEMPOUT,0) AS RealStock,
                        ISNULL(GN.ONHAND,0) AS ActualStock,
                        ISNULL(GN.ONHAND - GN.RESERVED,0) AS ShippableStock,
                        ISNULL(GN.INVENNO,-2) AS warehouse
                    FROM [" + Helper.LogoDbName+ @"]..LG_{firm}_ITEMS IT
                    LEFT JOIN [" + Helper.LogoDbName + @"]..LG_{firm}_UNITSETL UNT 
                        ON UNT.UNITSETREF = IT.UNITSETREF 
                        AND UNT.MAINUNIT = 1
                    LEFT JOIN [" + Helper.LogoDbName + @"]..LV_{firm}_{period}_GNTOTST GN
                        ON GN.STOCKREF = IT.LOGICALREF
                        AND GN.INVENNO IN ({inven_no})
                    WHERE
                        IT.CARDTYPE NOT IN (22,20)
                        AND IT.ACTIVE = 0
                    {change_filter}";
            }
            else if (queryType == priceQuery)
            {
                // Returns a gross price: if INCVAT is 1 the price is used as it is; if INCVAT is 0
                // it is multiplied by 1 + SELLVAT/100, so 100 with SELLVAT 20 gives 120. Any other
                // INCVAT value gives NULL. Only price rows whose ENDDATE is today or later are
                // read.
                return @"
                    SELECT 
                        IT.LOGICALREF as Logicalref,
                        CASE 
                            WHEN P.INCVAT = 1 THEN P.PRICE 
                            WHEN P.INCVAT = 0 THEN P.PRICE * (1.0 + (IT.SELLVAT/100.0)) 
                        END AS Price
                    FROM [" + Helper.LogoDbName + @"]..LG_{firm}_PRCLIST P 
                    INNER JOIN [" + Helper.LogoDbName + @"]..LG_{firm}_ITEMS IT 
                        ON P.CARDREF = IT.LOGICALREF 
                    WHERE 
                        IT.ACTIVE = 0 
                        AND P.PTYPE = 2 
                        AND P.ACTIVE = 0 
                        AND P.ENDDATE >= CAST(GETDATE() AS DATE)
                    {change_filter}";
            }
            else if (queryType == salePriceQuery)
            {
                // Same price as the price query, but the INNER JOIN limits it to items that have a
                // tracking row for this app and store. Rows come back only when the stored
                // SalePrice is NULL or differs from the computed price. If the computed price is
                // NULL, the != is unknown, so the row is dropped unless SalePrice is NULL.
                return @"
                    SELECT 
                        IT.LOGICALREF as Logicalref,
                        CASE 
                            WHEN P.INCVAT = 1 THEN P.PRICE 
                            WHEN P.INCVAT = 0 THEN P.PRICE * (1.0 + (IT.SELLVAT/100.0)) 
                        END AS Price
                    FROM [" + Helper.LogoDbName + @"]..LG_{firm}_PRCLIST P 
                    INNER JOIN [" + Helper.LogoDbName + @"]..LG_{firm}_ITEMS IT 
                        ON P.CARDREF = IT.LOGICALREF 
                    INNER JOIN [{local_db}]..SMProductTrackings SPT
                        ON SPT.ProductLogicalref = IT.LOGICALREF
                        AND SPT.AppId = {app_id}
                        AND SPT.StoreId = {store_id}
                    WHERE 
                        IT.ACTIVE = 0 
                        AND P.PTYPE = 2 
                        AND P.ACTIVE = 0 
                        AND P.ENDDATE >= CAST(GETDATE() AS DATE)
                        AND (
                            SPT.SalePrice IS NULL
                            OR SPT.SalePrice != CASE 
                                WHEN P.INCVAT = 1 THEN P.PRICE 
                                WHEN P.INCVAT = 0 THEN P.PRICE * (1.0 + (IT.SELLVAT/100.0)) 
                            END
                        )
                    {change_filter}";
            }
            else if (queryType == listPriceQuery)
            {
                // Same change-only logic as the sale price query, compared against the tracked
                // ListPrice instead.
                return @"
                    SELECT 
                        IT.LOGICALREF as Logicalref,
                        CASE 
                            WHEN P.INCVAT = 1 THEN P.PRICE 
                            WHEN P.INCVAT = 0 THEN P.PRICE * (1.0 + (IT.SELLVAT/100.0)) 
                        END AS Price
                    FROM [" + Helper.LogoDbName + @"]..LG_{firm}_PRCLIST P 
                    INNER JOIN [" + Helper.LogoDbName + @"]..LG_{firm}_ITEMS IT 
                        ON P.CARDREF = IT.LOGICALREF 
                    INNER JOIN [{local_db}]..SMProductTrackings SPT
                        ON SPT.ProductLogicalref = IT.LOGICALREF
                        AND SPT.AppId = {app_id}
                        AND SPT.StoreId = {store_id}
                    WHERE 
                        IT.ACTIVE = 0 
                        AND P.PTYPE = 2 
                        AND P.ACTIVE = 0 
                        AND P.ENDDATE >= CAST(GETDATE() AS DATE)
                        AND (
                            SPT.ListPrice IS NULL
                            OR SPT.ListPrice != CASE 
                                WHEN P.INCVAT = 1 THEN P.PRICE 
                                WHEN P.INCVAT = 0 THEN P.PRICE * (1.0 + (IT.SELLVAT/100.0)) 
                            END
                        )
                    {change_filter}";
            }
            else if (queryType == productQuery)
            {
                // Keyset paging: the caller passes the last LOGICALREF of the previous page as
                // @LastLogicalRef. With @PageSize 100 and a previous page that ended at 450, the
                // next page gives up to 100 items above 450, in ascending order. @AppId and
                // @StoreId are echoed as columns to fill ProductLoadDto.
                return @"
                    SELECT TOP (@PageSize)
                        IT.LOGICALREF AS ProductLogicalref,
                        @AppId AS AppId,
                        @StoreId AS StoreId,
                        IT.CODE AS ProductCode
                    FROM [" + Helper.LogoDbName + @"]..LG_{firm}_ITEMS IT
                    WHERE
                        IT.CARDTYPE NOT IN (22,20)
                        AND IT.EXTACCESSFLAGS IN (4,5,6,7)
                        AND IT.LOGICALREF > @LastLogicalRef
                    ORDER BY IT.LOGICALREF";
            }else if (queryType == productCountQuery)
            {
                // Uses the same WHERE as the product query without the paging condition, so the
                // count equals the total number of rows the paged query returns.
                return @"
                    SELECT COUNT(1)
                    FROM [" + Helper.LogoDbName + @"]..LG_{firm}_ITEMS IT
                    WHERE
                        IT.CARDTYPE NOT IN (22,20)
                        AND IT.EXTACCESSFLAGS IN (4,5,6,7)";
            }
            else
            {
                // A null query type also ends up here.
                throw new Exception("Invalid query type");
            }
        }

        /// <summary>
        /// Null or whitespace values add no condition. Quotes are doubled inside the literal, so
        /// the value A'B gives " AND IT.SPECODE = 'A''B'".
        /// </summary>
        private static void AddFilter(StringBuilder sb, string column, string value)
        {
            if (!string.IsNullOrWhiteSpace(value))
                sb.Append($" AND {column} = '{value.Replace("'", "''")}'");
        }

        /// <summary>
        /// Each string property except invenno becomes one equality filter in Build; invenno
        /// becomes the warehouse IN list.
        /// </summary>
        public class StockParams
        {
            public int stockType { get; set; }
            public string specode { get; set; }
            public string specode2 { get; set; }
            public string specode3 { get; set; }
            public string specode4 { get; set; }
            public string specode5 { get; set; }
            public string stgrpcode { get; set; }
            public string cyphcode { get; set; }
            public string accessFlag { get; set; }
            public string invenno { get; set; }
        }

        public class PriceParams
        {
            public string specode { get; set; }
            public string specode2 { get; set; }
            public string specode3 { get; set; }
            public string specode4 { get; set; }
            public string specode5 { get; set; }
            public string grpcode { get; set; }
            public string cyphcode { get; set; }
            public string accessFlag { get; set; }
        }

        public class IntegrationSettings
        {
            public bool onlyNewProducts { get; set; }
        }

        /// <summary>
        /// Holds a store's sync switches and a separate filter set for each query kind, with sale
        /// prices and list prices each getting their own PriceParams.
        /// </summary>
        public class StoreWithParams
        {
            public int StoreId { get; set; }
            public string StoreGuid { get; set; }
            public bool SyncPrice { get; set; }
            public bool SyncStock { get; set; }
            public bool SyncProduct { get; set; }

            public PriceParams PriceParams { get; set; }
            public PriceParams ListPriceParams { get; set; }
            public StockParams StockParams { get; set; }
            public IntegrationSettings IntegrationSettings { get; set; }
        }

        /// <summary>
        /// The property names match the Logicalref and Price aliases that the price queries return.
        /// </summary>
        public class ProductPriceDto
        {
            public int Logicalref { get; set; }
            public double Price { get; set; }
        }

        /// <summary>
        /// Matches the stock query's aliases; the query's unit and warehouse columns have no
        /// property here.
        /// </summary>
        public class ProductStockDto
        {
            public int Logicalref { get; set; }
            public double RealStock { get; set; }
            public double ActualStock { get; set; }
            public double ShippableStock { get; set; }
        }

        /// <summary>
        /// Matches the column aliases of the product query.
        /// </summary>
        public class ProductLoadDto
        {
            public int ProductLogicalref { get; set; }
            public int AppId { get; set; }
            public int StoreId { get; set; }
            public string ProductCode { get; set; }
        }
    }
}
