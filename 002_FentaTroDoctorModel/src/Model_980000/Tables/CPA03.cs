/*
 * Describes the CPA03 table model: four columns, a unique index on COD_AGR, a non-unique index on
 * NOM_AGR, and a clustered primary key on ID_CPA03.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA03 : ModelTable
    {
        public CPA03() : base("CPA03")
        {
            // COD_AGR is non-nullable and unique through IX_0, so each row holds a distinct value
            // of up to 6 characters.
            this.Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOM_AGR is nullable and indexed by the non-unique IX_1, so several rows may share
            // the same value of up to 30 characters.
            this.Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 (unique)
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_AGR"
                }
            });

            // IX_1
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_AGR"
                }
            });

            // PK_CPA03 (Clustered)
            this.Indexes.Add(new ModelIndex("PK_CPA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA03"
                }
            });
        }
    }
}
