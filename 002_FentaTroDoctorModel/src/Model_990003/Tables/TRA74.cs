/*
 * TRA74 maps each required COND_VTA value to an optional NRO_PAGO. It uses the same index layout
 * as TRA73, but its lead column has type id 52 instead of 62.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA74 : ModelTable
    {
        public TRA74() : base("TRA74")
        {
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA74")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_PAGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Unique IX_0 keeps one row per COND_VTA. Non-unique IX_1 lets several COND_VTA
            // values, say 1 and 4, share NRO_PAGO 3, and it leads with NRO_PAGO for lookups in
            // that direction.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COND_VTA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"NRO_PAGO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA74")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA74"}
            });
        }
    }
}
