/*
 * Stores named Excel templates, each a list of AmazonColumn ids.
 */
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class ExcelTemplates
    { 
        public ExcelTemplates()
        {
            Templates = new List<ExcelTemplate>();
        }
        public List<ExcelTemplate> Templates { get; set; }
    }

    [Obfuscation(Exclude = true)]
    public class ExcelTemplate
    {
        public ExcelTemplate()
        {
            SelectedColumnIds = new List<AmazonColumn>();
        }
        public string TemplateName { get; set; }
        /// <summary>
        /// Each enum value is written as its name rather than its number, so renaming an
        /// AmazonColumn member breaks templates that were already saved.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<AmazonColumn> SelectedColumnIds { get; set; }
    }
}
