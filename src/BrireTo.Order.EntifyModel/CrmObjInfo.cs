/*
 * Declares plain data carriers with no table or Oracle type attributes and no behaviour: none of
 * them checks, converts or links values, so each is filled and read on its own. Every member is a
 * string except CrmHyInfo.activeFlag, which is a bool. Some types expose public fields and others
 * expose properties. That difference matters to any reflection- or name-based mapping that looks
 * at only one kind of member.
 */
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// Uses auto-properties, so amounts and identifiers are kept as text exactly as assigned.
    /// </summary>
    public class CrmSpFkfsItem
    {
        public string amount { get; set; }
        public string article_inx { get; set; }//批次号
        public string pay_type { get; set; }//财务方式编号
        public string yhqid { get; set; }//优惠券号(msg)
    }

    /// <summary>
    /// Exposes public fields rather than properties, so code that enumerates only properties
    /// through reflection sees no members here.
    /// </summary>
    public class CrmHyInfo
    {
        public string vipId;
        public string hykNo;
        public string name;
        public string pwd;
        public string mphone;
        public string email;
        public string birthday;
        public string sex_type;       //性别类型（M，F，N）
        public string type_name;       //客户类别
        /// <summary>
        /// The only bool in the file; a new instance has false until it is set.
        /// </summary>
        public bool activeFlag;       //激活标志
        public string hykType;      //会员卡类别
        public string adress;        //送货地址
        public string idcard;       //身份证号
        public string location;      //兴趣爱好
    }

    public class CrmAppResp_0304_itemInfo
    {
        public string time_proc;
        public string type_name;
        public string valid_cent;
        public string year_cent;
        public string stage_cent;
    }

    /// <summary>
    /// Has the same eleven string fields as CrmAppResp_0324_Info, but the two are distinct types,
    /// so a value of one cannot be assigned to the other without copying each field.
    /// </summary>
    public class CrmAppResp_0302_itemInfo
    {
        public string seq_id;
        public string shop_name;
        public string pos_id;
        public string bill_id;
        public string time_shopping;
        public string prod_code;
        public string prod_name;
        public string sale_num;
        public string sale_m;
        public string disc_m;
        public string cent;
    }

    public class CrmAppResp_0324_Info
    {
        public string seq_id;
        public string shop_name;
        public string pos_id;
        public string bill_id;
        public string time_shopping;
        public string prod_code;
        public string prod_name;
        public string sale_num;
        public string sale_m;
        public string disc_m;
        public string cent;
    }

    /// <summary>
    /// Wraps five private fields in properties whose getters and setters only read and write them,
    /// so it behaves like a class of auto-properties.
    /// </summary>
    public class CashCard
    {
        private string cardIdField;

        private string cardCodeField;

        private string cardTypeIdField;

        private string balanceField;

        private string validDateField;

        public string CardId
        {
            get
            {
                return this.cardIdField;
            }
            set
            {
                this.cardIdField = value;
            }
        }
        public string CardCode
        {
            get
            {
                return this.cardCodeField;
            }
            set
            {
                this.cardCodeField = value;
            }
        }
        public string CardTypeId
        {
            get
            {
                return this.cardTypeIdField;
            }
            set
            {
                this.cardTypeIdField = value;
            }
        }
        public string Balance
        {
            get
            {
                return this.balanceField;
            }
            set
            {
                this.balanceField = value;
            }
        }
        public string ValidDate
        {
            get
            {
                return this.validDateField;
            }
            set
            {
                this.validDateField = value;
            }
        }
    }

    /// <summary>
    /// The property rebateitem differs from the class name RebateItem only by case, which C# allows
    /// because names are case-sensitive; any name-based mapping sees both lowercase names exactly
    /// as spelled.
    /// </summary>
    public class RebateItem
    {


        private string typeidField;

        private string rebateitemField;

        public string typeid
        {
            get
            {
                return this.typeidField;
            }
            set
            {
                this.typeidField = value;
            }
        }

        public string rebateitem
        {
            get
            {
                return this.rebateitemField;
            }
            set
            {
                this.rebateitemField = value;
            }
        }
    }

}
