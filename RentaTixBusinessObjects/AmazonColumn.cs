/*
 * Gives each column a fixed int code, grouped by thousands: item attributes in the 1000s, sales
 * rank in the 2000s, offer summary in the 3000s, offer details in 4000–9000 split by condition and
 * channel, fees in the 10000s, profit figures in 11000–13010, links in the 14000s and 15000 alone.
 * Members with EnumMember also carry a dotted string such as item_attributes.color, read through
 * the System.Runtime.Serialization attribute. Members without one have no string. The enum holds
 * no logic, so changing a number or a string changes what any code keyed on it sees.
 */
using System.Runtime.Serialization;

namespace RentaTix.BusinessObjects
{
    /// <summary>
    /// Indexes 1-999 to be assigned to input columns
    /// </summary>
    public enum AmazonColumn
    {
        /// <summary>
        /// Only 1 and 2 are named below 1000. default(AmazonColumn) is 0, which matches no member,
        /// so Enum.IsDefined returns false for it and ToString gives "0".
        /// </summary>
        Input_Code = 1,
        /// <summary>
        /// Like Input_Code, it has no EnumMember, so reading that attribute on it finds nothing.
        /// </summary>
        ASIN = 2,


        #region Item Attributes
        /// <summary>
        /// Item attributes run from 1000 to 1099. Every tagged member here has the string
        /// item_attributes. followed by its own name in lower case, e.g. Audience_Rating gives
        /// item_attributes.audience_rating and CERO_Age_Rating gives
        /// item_attributes.cero_age_rating.
        /// </summary>
        [EnumMember(Value = "item_attributes.actor")]
        Actor = 1000,

        [EnumMember(Value = "item_attributes.artist")]
        Artist = 1001,

        [EnumMember(Value = "item_attributes.aspect_ratio")]
        Aspect_Ratio = 1002,

        [EnumMember(Value = "item_attributes.audience_rating")]
        Audience_Rating = 1003,

        [EnumMember(Value = "item_attributes.author")]
        Author = 1004,

        [EnumMember(Value = "item_attributes.back_finding")]
        Back_Finding = 1005,

        [EnumMember(Value = "item_attributes.band_material_type")]
        Band_Material_Type = 1006,

        [EnumMember(Value = "item_attributes.binding")]
        Binding = 1007,

        [EnumMember(Value = "item_attributes.bluray_region")]
        Bluray_Region = 1008,

        [EnumMember(Value = "item_attributes.brand")]
        Brand = 1009,

        [EnumMember(Value = "item_attributes.cero_age_rating")]
        CERO_Age_Rating = 1010,

        [EnumMember(Value = "item_attributes.chain_type")]
        Chain_Type = 1011,

        [EnumMember(Value = "item_attributes.clasp_type")]
        Clasp_Type = 1012,

        [EnumMember(Value = "item_attributes.color")]
        Color = 1013,

        [EnumMember(Value = "item_attributes.cpu_manufacturer")]
        CPU_Manufacturer = 1014,

        [EnumMember(Value = "item_attributes.cpu_speed")]
        CPU_Speed = 1015,

        [EnumMember(Value = "item_attributes.cpu_type")]
        CPU_Type = 1016,

        [EnumMember(Value = "item_attributes.creator")]
        Creator = 1017,

        [EnumMember(Value = "item_attributes.department")]
        Department = 1018,

        [EnumMember(Value = "item_attributes.director")]
        Director = 1019,

        [EnumMember(Value = "item_attributes.display_size")]
        Display_Size = 1020,

        [EnumMember(Value = "item_attributes.edition")]
        Edition = 1021,

        [EnumMember(Value = "item_attributes.episode_sequence")]
        Episode_Sequence = 1022,

        [EnumMember(Value = "item_attributes.esrb_age_rating")]
        ESRB_Age_Rating = 1023,

        [EnumMember(Value = "item_attributes.feature")]
        Feature = 1024,

        [EnumMember(Value = "item_attributes.flavor")]
        Flavor = 1025,

        [EnumMember(Value = "item_attributes.format")]
        Format = 1026,

        [EnumMember(Value = "item_attributes.gem_type")]
        Gem_Type = 1027,

        [EnumMember(Value = "item_attributes.genre")]
        Genre = 1028,

        [EnumMember(Value = "item_attributes.golf_club_flex")]
        Golf_Club_Flex = 1029,

        [EnumMember(Value = "item_attributes.golf_club_loft")]
        Golf_Club_Loft = 1030,

        [EnumMember(Value = "item_attributes.hand_orientation")]
        Hand_Orientation = 1031,

        [EnumMember(Value = "item_attributes.hard_disk_interface")]
        Hard_Disk_Interface = 1032,

        [EnumMember(Value = "item_attributes.hard_disk_size")]
        Hard_Disk_Size = 1033,

        [EnumMember(Value = "item_attributes.hardware_platform")]
        Hardware_Platform = 1034,

        [EnumMember(Value = "item_attributes.hazardous_material_type")]
        Hazardous_Material_Type = 1035,

        [EnumMember(Value = "item_attributes.item_dimensions")]
        Item_Dimensions = 1036,

        [EnumMember(Value = "item_attributes.is_adult_product")]
        Is_Adult_Product = 1037,

        [EnumMember(Value = "item_attributes.is_autographed")]
        Is_Autographed = 1038,

        [EnumMember(Value = "item_attributes.is_eligible_for_trade_in")]
        Is_Eligible_For_Trade_In = 1039,

        [EnumMember(Value = "item_attributes.is_memorabilia")]
        Is_Memorabilia = 1040,

        [EnumMember(Value = "item_attributes.issues_per_year")]
        Issues_Per_Year = 1041,

        [EnumMember(Value = "item_attributes.item_part_number")]
        Item_Part_Number = 1042,

        [EnumMember(Value = "item_attributes.label")]
        Label = 1043,

        [EnumMember(Value = "item_attributes.languages")]
        Languages = 1044,

        [EnumMember(Value = "item_attributes.legal_disclaimer")]
        Legal_Disclaimer = 1045,

        /// <summary>
        /// This price sits among the item attributes at 1046 and is distinct from the offer-detail
        /// prices numbered 4000–9000.
        /// </summary>
        [EnumMember(Value = "item_attributes.list_price")]
        List_Price = 1046,

        [EnumMember(Value = "item_attributes.manufacturer")]
        Manufacturer = 1047,

        [EnumMember(Value = "item_attributes.manufacturer_maximum_age")]
        Manufacturer_Maximum_Age = 1048,

        [EnumMember(Value = "item_attributes.manufacturer_minimum_age")]
        Manufacturer_Minimum_Age = 1049,

        [EnumMember(Value = "item_attributes.manufacturer_parts_warranty_description")]
        Manufacturer_Parts_Warranty_Description = 1050,

        [EnumMember(Value = "item_attributes.material_type")]
        Material_Type = 1051,

        [EnumMember(Value = "item_attributes.maximum_resolution")]
        Maximum_Resolution = 1052,

        [EnumMember(Value = "item_attributes.media_type")]
        Media_Type = 1053,

        [EnumMember(Value = "item_attributes.metal_stamp")]
        Metal_Stamp = 1054,

        [EnumMember(Value = "item_attributes.metal_type")]
        Metal_Type = 1055,

        [EnumMember(Value = "item_attributes.model")]
        Model = 1056,

        [EnumMember(Value = "item_attributes.number_of_discs")]
        Number_Of_Discs = 1057,

        [EnumMember(Value = "item_attributes.number_of_issues")]
        Number_Of_Issues = 1058,

        [EnumMember(Value = "item_attributes.number_of_items")]
        Number_Of_Items = 1059,

        [EnumMember(Value = "item_attributes.number_of_pages")]
        Number_Of_Pages = 1060,

        [EnumMember(Value = "item_attributes.number_of_tracks")]
        Number_Of_Tracks = 1061,

        [EnumMember(Value = "item_attributes.operating_system")]
        Operating_System = 1062,

        [EnumMember(Value = "item_attributes.optical_zoom")]
        Optical_Zoom = 1063,

        [EnumMember(Value = "item_attributes.package_dimensions")]
        Package_Dimensions = 1064,

        [EnumMember(Value = "item_attributes.package_quantity")]
        Package_Quantity = 1065,

        [EnumMember(Value = "item_attributes.part_number")]
        Part_Number = 1066,

        [EnumMember(Value = "item_attributes.pegi_rating")]
        Pegi_Rating = 1067,

        [EnumMember(Value = "item_attributes.platform")]
        Platform = 1068,

        [EnumMember(Value = "item_attributes.processor_count")]
        Processor_Count = 1069,

        [EnumMember(Value = "item_attributes.product_group")]
        Product_Group = 1070,

        [EnumMember(Value = "item_attributes.product_type_name")]
        Product_Type_Name = 1071,

        [EnumMember(Value = "item_attributes.product_type_subcategory")]
        Product_Type_Subcategory = 1072,

        [EnumMember(Value = "item_attributes.publication_date")]
        Publication_Date = 1073,

        [EnumMember(Value = "item_attributes.publisher")]
        Publisher = 1074,

        [EnumMember(Value = "item_attributes.region_code")]
        Region_Code = 1075,

        [EnumMember(Value = "item_attributes.release_date")]
        Release_Date = 1076,

        [EnumMember(Value = "item_attributes.ring_size")]
        Ring_Size = 1077,

        [EnumMember(Value = "item_attributes.running_time")]
        Running_Time = 1078,

        [EnumMember(Value = "item_attributes.shaft_material")]
        Shaft_Material = 1079,

        [EnumMember(Value = "item_attributes.scent")]
        Scent = 1080,

        [EnumMember(Value = "item_attributes.season_sequence")]
        Season_Sequence = 1081,

        [EnumMember(Value = "item_attributes.seikodo_product_code")]
        Seikodo_Product_Code = 1082,

        /// <summary>
        /// Size (1083) and Size_Tier (1084) are separate columns. The SizeTier enum numbers its
        /// tiers 1–6, unrelated to these codes.
        /// </summary>
        [EnumMember(Value = "item_attributes.size")]
        Size = 1083,

        /// <summary>
        /// It is declared before Size_Tier but valued one higher. Enum.GetValues and Enum.GetNames
        /// return members sorted by value, so Size_Tier (1084) comes before Size_Per_Pearl (1085)
        /// there, despite the order in source.
        /// </summary>
        [EnumMember(Value = "item_attributes.size_per_pearl")]
        Size_Per_Pearl = 1085,

        [EnumMember(Value = "item_attributes.size_tier")]
        Size_Tier = 1084,

        [EnumMember(Value = "item_attributes.small_image")]
        Small_Image = 1086,

        [EnumMember(Value = "item_attributes.studio")]
        Studio = 1087,

        [EnumMember(Value = "item_attributes.subscription_length")]
        Subscription_Length = 1088,

        [EnumMember(Value = "item_attributes.system_memory_size")]
        System_Memory_Size = 1089,

        [EnumMember(Value = "item_attributes.system_memory_type")]
        System_Memory_Type = 1090,

        [EnumMember(Value = "item_attributes.theatrical_release_date")]
        Theatrical_Release_Date = 1091,

        [EnumMember(Value = "item_attributes.title")]
        Title = 1092,

        [EnumMember(Value = "item_attributes.total_diamond_weight")]
        Total_Diamond_Weight = 1093,

        [EnumMember(Value = "item_attributes.total_gem_weight")]
        Total_Gem_Weight = 1094,

        [EnumMember(Value = "item_attributes.warranty")]
        Warranty = 1095,

        [EnumMember(Value = "item_attributes.weee_tax_value")]
        WEEE_Tax_Value = 1096,

        [EnumMember(Value = "item_attributes.weight")]
        Weight = 1097,

        /// <summary>
        /// Dimensional_Weight and Has_Multi_ASIN close the 1000s without EnumMember, so unlike the
        /// rest of the band they have no item_attributes string.
        /// </summary>
        Dimensional_Weight = 1098,

        Has_Multi_ASIN = 1099,
        #endregion


        #region Best_Sellers_Rank
        /// <summary>
        /// The 2000s use a lower-case salesrank prefix, but each leaf keeps its own casing (string,
        /// ProductCategoryId, raw). A case-sensitive match must therefore reproduce each string
        /// exactly.
        /// </summary>
        [EnumMember(Value = "salesrank.string")]
        Best_Sellers_Rank = 2000,

        [EnumMember(Value = "salesrank.ProductCategoryId")]
        BSR_Category = 2001,

        [EnumMember(Value = "salesrank.raw")]
        All_BSR_and_Categories = 2002,

        /// <summary>
        /// Unlike the three members above it, this one has no EnumMember string.
        /// </summary>
        BSR_Percent = 2003,
        #endregion


        #region Offer Summary
        /// <summary>
        /// These strings pair a lower-case offersummary prefix with PascalCase leaves such as
        /// TotalNew and TotalUsed.
        /// </summary>
        [EnumMember(Value = "offersummary.TotalNew")]
        New_Offers_Count = 3000,

        [EnumMember(Value = "offersummary.TotalUsed")]
        Used_Offers_Count = 3001,

        [EnumMember(Value = "offersummary.TotalOffers")]
        Total_Offers_Count = 3002,

        // Below is tradein price.
        [EnumMember(Value = "offersummary.MinListingPrice")]
        TradeIn_Value = 3003,

        /// <summary>
        /// Codes 3004 through 3008 carry no EnumMember, so none of them has an offersummary string.
        /// </summary>
        Lowest_New_Offers = 3004,
        Lowest_Used_Offers = 3005,
        Flip_Opportunity_In_New_Offers = 3006,
        Flip_Opportunity_In_Used_Offers = 3007,
        Amazon_Is_Seller = 3008,
        #endregion


        #region BuyboxOffersDetails
        /// <summary>
        /// Offer details take one thousand band per condition and channel: New Buybox 4000, New FBA
        /// 5000, New FBM 6000, Used Buybox 7000, Used FBA 8000 and Used FBM 9000. Within a band,
        /// the offset equals the matching BuyboxOfferDetailType or LowestOfferDetailType value
        /// minus one. For example, LandedPrice (3) gives 4002 here and 9002 for Used FBM.
        /// </summary>
        [EnumMember(Value = "OffersDetails.New.Buybox.ListingPrice")]
        New_Buybox_Listing_Price = 4000,

        [EnumMember(Value = "OffersDetails.New.Buybox.Shipping")]
        New_Buybox_Shipping_Price = 4001,

        [EnumMember(Value = "OffersDetails.New.Buybox.LandedPrice")]
        New_Buybox_Landed_Price = 4002,

        /// <summary>
        /// The string goes one level deeper (Points.PointsNumber) than the detail-enum name Points.
        /// The same holds in every band at offset 3.
        /// </summary>
        [EnumMember(Value = "OffersDetails.New.Buybox.Points.PointsNumber")]
        New_Buybox_Points = 4003,

        [EnumMember(Value = "OffersDetails.New.Buybox.ItemCondition")]
        New_Buybox_Condition = 4004,

        [EnumMember(Value = "OffersDetails.New.Buybox.ItemSubcondition")]
        New_Buybox_Subcondition = 4005,

        /// <summary>
        /// Offset 6 has no BuyboxOfferDetailType counterpart, because that enum stops at
        /// ItemSubcondition (6, which is offset 5).
        /// </summary>
        [EnumMember(Value = "OffersDetails.New.Buybox.SellerType")]
        New_Buybox_Seller_Type = 4006,

        /// <summary>
        /// Lowest-offer bands hold nine fields at offsets 0–8, mirroring LowestOfferDetailType 1–9.
        /// The strings swap the Buybox segment for FBA or FBM.
        /// </summary>
        [EnumMember(Value = "OffersDetails.New.FBA.ListingPrice")]
        New_Lowest_FBA_Listing_Price = 5000,

        [EnumMember(Value = "OffersDetails.New.FBA.Shipping")]
        New_Lowest_FBA_Shipping = 5001,

        [EnumMember(Value = "OffersDetails.New.FBA.LandedPrice")]
        New_Lowest_FBA_Landed_Price = 5002,

        [EnumMember(Value = "OffersDetails.New.FBA.Points.PointsNumber")]
        New_Lowest_FBA_Points = 5003,

        [EnumMember(Value = "OffersDetails.New.FBA.ItemCondition")]
        New_Lowest_FBA_Item_Condition = 5004,

        [EnumMember(Value = "OffersDetails.New.FBA.ItemSubcondition")]
        New_Lowest_FBA_Item_Subcondition = 5005,

        /// <summary>
        /// Offsets 6 and 7 are seller-feedback fields, so this band continues past the buy box
        /// layout, whose offset 6 is seller type.
        /// </summary>
        [EnumMember(Value = "OffersDetails.New.FBA.SellerFeedbackCount")]
        New_Lowest_FBA_Seller_Feedback_Count = 5006,

        [EnumMember(Value = "OffersDetails.New.FBA.SellerPositiveFeedbackRating")]
        New_Lowest_FBA_Seller_Positive_Feedback_Rating = 5007,

        /// <summary>
        /// The string reaches past ShippingTime to maximumHours, one level deeper than
        /// LowestOfferDetailType.ShippingTime (9). That gives offset 8.
        /// </summary>
        [EnumMember(Value = "OffersDetails.New.FBA.ShippingTime.maximumHours")]
        New_Lowest_FBA_Shipping_Time = 5008,

        [EnumMember(Value = "OffersDetails.New.FBM.ListingPrice")]
        New_Lowest_FBM_Listing_Price = 6000,

        [EnumMember(Value = "OffersDetails.New.FBM.Shipping")]
        New_Lowest_FBM_Shipping = 6001,

        [EnumMember(Value = "OffersDetails.New.FBM.LandedPrice")]
        New_Lowest_FBM_Landed_Price = 6002,

        [EnumMember(Value = "OffersDetails.New.FBM.Points.PointsNumber")]
        New_Lowest_FBM_Points = 6003,

        [EnumMember(Value = "OffersDetails.New.FBM.ItemCondition")]
        New_Lowest_FBM_Item_Condition = 6004,

        [EnumMember(Value = "OffersDetails.New.FBM.ItemSubcondition")]
        New_Lowest_FBM_Item_Subcondition = 6005,

        [EnumMember(Value = "OffersDetails.New.FBM.SellerFeedbackCount")]
        New_Lowest_FBM_Seller_Feedback_Count = 6006,

        [EnumMember(Value = "OffersDetails.New.FBM.SellerPositiveFeedbackRating")]
        New_Lowest_FBM_Seller_Positive_Feedback_Rating = 6007,

        [EnumMember(Value = "OffersDetails.New.FBM.ShippingTime.maximumHours")]
        New_Lowest_FBM_Shipping_Time = 6008,

        /// <summary>
        /// The Used bands repeat the New layout 3000 higher, and their strings differ only in Used
        /// for New. For example, New_Buybox_Landed_Price is 4002 and Used_Buybox_Landed_Price is
        /// 7002.
        /// </summary>
        [EnumMember(Value = "OffersDetails.Used.Buybox.ListingPrice")]
        Used_Buybox_Listing_Price = 7000,

        [EnumMember(Value = "OffersDetails.Used.Buybox.Shipping")]
        Used_Buybox_Shipping_Price = 7001,

        [EnumMember(Value = "OffersDetails.Used.Buybox.LandedPrice")]
        Used_Buybox_Landed_Price = 7002,

        [EnumMember(Value = "OffersDetails.Used.Buybox.Points.PointsNumber")]
        Used_Buybox_Points = 7003,

        [EnumMember(Value = "OffersDetails.Used.Buybox.ItemCondition")]
        Used_Buybox_Condition = 7004,

        [EnumMember(Value = "OffersDetails.Used.Buybox.ItemSubcondition")]
        Used_Buybox_Subcondition = 7005,

        [EnumMember(Value = "OffersDetails.Used.Buybox.SellerType")]
        Used_Buybox_Seller_Type = 7006,

        [EnumMember(Value = "OffersDetails.Used.FBA.ListingPrice")]
        Used_Lowest_FBA_Listing_Price = 8000,

        [EnumMember(Value = "OffersDetails.Used.FBA.Shipping")]
        Used_Lowest_FBA_Shipping = 8001,

        [EnumMember(Value = "OffersDetails.Used.FBA.LandedPrice")]
        Used_Lowest_FBA_Landed_Price = 8002,

        [EnumMember(Value = "OffersDetails.Used.FBA.Points.PointsNumber")]
        Used_Lowest_FBA_Points = 8003,

        [EnumMember(Value = "OffersDetails.Used.FBA.ItemCondition")]
        Used_Lowest_FBA_Item_Condition = 8004,

        [EnumMember(Value = "OffersDetails.Used.FBA.ItemSubcondition")]
        Used_Lowest_FBA_Item_Subcondition = 8005,

        [EnumMember(Value = "OffersDetails.Used.FBA.SellerFeedbackCount")]
        Used_Lowest_FBA_Seller_Feedback_Count = 8006,

        [EnumMember(Value = "OffersDetails.Used.FBA.SellerPositiveFeedbackRating")]
        Used_Lowest_FBA_Seller_Positive_Feedback_Rating = 8007,

        [EnumMember(Value = "OffersDetails.Used.FBA.ShippingTime.maximumHours")]
        Used_Lowest_FBA_Shipping_Time = 8008,

        [EnumMember(Value = "OffersDetails.Used.FBM.ListingPrice")]
        Used_Lowest_FBM_Listing_Price = 9000,

        [EnumMember(Value = "OffersDetails.Used.FBM.Shipping")]
        Used_Lowest_FBM_Shipping = 9001,

        [EnumMember(Value = "OffersDetails.Used.FBM.LandedPrice")]
        Used_Lowest_FBM_Landed_Price = 9002,

        [EnumMember(Value = "OffersDetails.Used.FBM.Points.PointsNumber")]
        Used_Lowest_FBM_Points = 9003,

        [EnumMember(Value = "OffersDetails.Used.FBM.ItemCondition")]
        Used_Lowest_FBM_Item_Condition = 9004,

        [EnumMember(Value = "OffersDetails.Used.FBM.ItemSubcondition")]
        Used_Lowest_FBM_Item_Subcondition = 9005,

        [EnumMember(Value = "OffersDetails.Used.FBM.SellerFeedbackCount")]
        Used_Lowest_FBM_Seller_Feedback_Count = 9006,

        [EnumMember(Value = "OffersDetails.Used.FBM.SellerPositiveFeedbackRating")]
        Used_Lowest_FBM_Seller_Positive_Feedback_Rating = 9007,

        [EnumMember(Value = "OffersDetails.Used.FBM.ShippingTime.maximumHours")]
        Used_Lowest_FBM_Shipping_Time = 9008,
        #endregion


        #region Fees
        /// <summary>
        /// The fee band opens with four members (10000–10003) that have no string. Only some of the
        /// fees below carry a FeesDetails path.
        /// </summary>
        My_Selling_Price_To_Estimate_Fees = 10000,
        My_Selling_Price_To_Estimate_Fees_VAT_Included = 10001,
        FBA_Total_Fees = 10002,
        FBM_Total_Fees = 10003,

        // FBA Specific fees
        Referral_Fee = 10004,

        /// <summary>
        /// Unlike Referral_Fee at 10004, which has no string, this member carries
        /// FeesDetails.FinalValueFee.Amount.
        /// </summary>
        [EnumMember(Value = "FeesDetails.FinalValueFee.Amount")]
        Referral_Fee_ByAmazon = 10005,

        // FBM Specific fees
        Variable_Closing_Fee = 10006,

        // Common Fees.
        [EnumMember(Value = "FeesDetails.PerItemFee.Amount")]
        PerItem_Fee = 10007,

        /// <summary>
        /// These four strings end in a fee label containing spaces (one also an ampersand), after a
        /// repeated FBAFees segment. They follow neither the snake_case nor the PascalCase leaf
        /// style used elsewhere, so they must be kept character for character.
        /// </summary>
        [EnumMember(Value = "FeesDetails.FBAFees.FeeDetailList.FeeType.FBAFees.Weight-Based Fee")]
        FBA_Weight_Handling_Fee = 10008,

        [EnumMember(Value = "FeesDetails.FBAFees.FeeDetailList.FeeType.FBAFees.Pick & Pack Fee")]
        FBA_Pick_And_Pack_Fee = 10009,

        [EnumMember(Value = "FeesDetails.FBAFees.FeeDetailList.FeeType.FBAFees.Order Handling")]
        FBA_Order_Handling = 10010,

        [EnumMember(Value = "FeesDetails.FBAFees.FeeDetailList.FeeType.FBAFees.Monthly Storage Fee")]
        FBA_Monthly_Storage_Fee = 10011,

        /// <summary>
        /// Like the totals at 10002 and 10003, the members at 10012 and 10013 carry no string.
        /// </summary>
        Estimated_Monthly_FBA_Total_Fees = 10012,
        Estimated_Monthly_FBM_Total_Fees = 10013,
        #endregion


        #region Profit Calculations
        /// <summary>
        /// No member from 11000 to 13010 carries EnumMember. The 11000s name no channel, while the
        /// 12000s are FBA and the 13000s are FBM.
        /// </summary>
        Purchase_Price = 11000,
        Supplier_Shipping = 11001,
        Landed_Purchase_Price = 11002,
        Preparation_Cost = 11003,
        Cost_of_Good_Before_Shipping = 11004,
        Estimated_Monthly_Sales = 11005,
        Estimated_Monthly_Share = 11006,
        Supplier_Package_Quantity = 11007,
        Amazon_Package_Quantity = 11008,

        Estimated_Monthly_Cost_of_Good_Before_Shipping = 11009,
        Estimated_Monthly_Preparation_Cost = 11010,
        Estimated_Monthly_SalesAmount = 11011,

        // FBA
        FBA_Shipping_To_Amazon = 12000,
        FBA_Net_Profit = 12001,
        FBA_Net_Margin = 12002,
        FBA_ROI = 12003,
        Estimated_Monthly_FBA_Net_Profit = 12004,

        /// <summary>
        /// Break-even and the five ROI targets (15, 20, 25, 50 and 100 percent) take offsets 5–10
        /// in both channels. So FBA_Selling_Price_For_50_Percent_ROI is 12009 and its FBM twin is
        /// 13009, exactly 1000 higher.
        /// </summary>
        FBA_Selling_Price_For_Break_Even = 12005,
        FBA_Selling_Price_For_15_Percent_ROI = 12006,
        FBA_Selling_Price_For_20_Percent_ROI = 12007,
        FBA_Selling_Price_For_25_Percent_ROI = 12008,
        FBA_Selling_Price_For_50_Percent_ROI = 12009,
        FBA_Selling_Price_For_100_Percent_ROI = 12010,

        // FBM
        FBM_Shipping_To_Customer = 13000,
        /// <summary>
        /// Margin and profit swap places between the channels: FBA_Net_Profit is 12001 but
        /// FBM_Net_Profit is 13002. Offsets 1 and 2 therefore cannot be paired across channels by
        /// adding 1000, unlike offsets 0 and 3–10.
        /// </summary>
        FBM_Net_Margin = 13001,
        FBM_Net_Profit = 13002,
        FBM_ROI = 13003,
        Estimated_Monthly_FBM_Net_Profit = 13004,

        FBM_Selling_Price_For_Break_Even = 13005,
        FBM_Selling_Price_For_15_Percent_ROI = 13006,
        FBM_Selling_Price_For_20_Percent_ROI = 13007,
        FBM_Selling_Price_For_25_Percent_ROI = 13008,
        FBM_Selling_Price_For_50_Percent_ROI = 13009,
        FBM_Selling_Price_For_100_Percent_ROI = 13010,
        #endregion


        #region External Links
        /// <summary>
        /// Link members 14000–14012 have no EnumMember. The first six split offers by condition,
        /// and the rest are named after other sites.
        /// </summary>
        Link_to_New_Offers = 14000,
        Link_to_Used_Offers = 14001,
        Link_to_Like_New_Offers = 14002,
        Link_to_Very_Good_Offers = 14003,
        Link_to_Good_Offers = 14004,
        Link_to_Acceptable_Offers = 14005,

        CamelCamelCamel_Link = 14006,
        Keepa_Link = 14007,
        Ebay_Search_Link = 14008,
        Ebay_Completed_Link = 14009,
        Alibaba_Link = 14010,
        HKTDC_Link = 14011,
        Made_In_China_Link = 14012,
        #endregion


        #region Apply for Approval
        /// <summary>
        /// It is numbered 14013, inside the links' thousand, so any test on 14000–14999 groups it
        /// with the links even though it sits in the Apply for Approval region.
        /// </summary>
        Parent_ASIN = 14013,

        /// <summary>
        /// This is the highest value and the only one in the 15000 band, with no EnumMember string.
        /// </summary>
        All_Identifiers = 15000
        #endregion
    }
}
