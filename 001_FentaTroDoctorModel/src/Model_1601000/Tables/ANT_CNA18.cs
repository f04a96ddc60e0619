/*
 * Defines the ANT_CNA18 table: six columns and two indexes follow the base constructor call. It
 * has the same layout as ANT_CNA15, with SALDO_F_D and SALDO_F_H in place of the SALDO_A pair.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA18 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA18() : base("ANT_CNA18")
        {
            // COD_CTA stays nullable even though it is part of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 puts N_PERIODO first. One period with two different codes gives two distinct
            // keys, while repeating the same period and code would collide.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_PERIODO","COD_CTA"
                }
            });
                            
            // Primary key on ID_ANT_CNA18 with IndexType 1, while the secondary index uses 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA18"
                }
            });
        }
    }
}
