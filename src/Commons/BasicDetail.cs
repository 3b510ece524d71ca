/*
 * Plain data holder for a company's basic-detail section. SerialNo and SectionName place the
 * section, and the other properties carry identity fields: names keyed by string, parent company,
 * industry, tax ID, company ID, short code and website.
 */
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Companies;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Commons
{
    public class BasicDetail
    {

        public int SerialNo { get; set; }
        public string SectionName { get; set; }
        public string Logo { get; set; }

        public Dictionary<string, NameProperty> CompanyName { get; set; }
        public IdMultiLingualNamesDict ParentCompany { get; set; }
        public CompanyIndustryEnum CompanyIndustry { get; set; }
        public string CompanyTaxID { get; set; }
        public string CompanyID { get; set; }
        public string ShortCode { get; set; }
        public string WebSiteUrl { get; set; }
    }
}
