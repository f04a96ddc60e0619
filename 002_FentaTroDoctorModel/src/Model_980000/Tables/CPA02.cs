/*
 * Describes the CPA02 table model: seven columns, a unique index on COD_PROVE, and a clustered
 * primary key on ID_CPA02.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02() : base("CPA02")
        {
            // COD_PROVE is non-nullable and unique through IX_0, so each value of up to 6
            // characters appears at most once.
            this.Columns.Add(new ModelColumn("COD_PROVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four TEXTO_IB columns are identical nullable type 167 columns of width 60, and
            // none of them is indexed.
            this.Columns.Add(new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 (unique)
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVE"
                }
            });

            // PK_CPA02 (Clustered)
            this.Indexes.Add(new ModelIndex("PK_CPA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA02"
                }
            });
        }
    }
}
