/*
 * TRA73 assigns an optional NRO_PAGO to each required COD_CTA value, under the ID_TRA73 primary
 * key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base("TRA73")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA73")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_PAGO may be null, so a COD_CTA row can exist with no NRO_PAGO at all.
            Columns.Add(new ModelColumn("NRO_PAGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique on COD_CTA, so each COD_CTA value has one row and therefore at most
            // one NRO_PAGO. Non-unique IX_1 lets many COD_CTA values point at the same NRO_PAGO,
            // for example COD_CTA 10 and 11 both with NRO_PAGO 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CTA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"NRO_PAGO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA73")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA73"}
            });
        }
    }
}
