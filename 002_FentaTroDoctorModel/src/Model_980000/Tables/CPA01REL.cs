/*
 * Describes the CPA01REL table model: five columns, a non-unique index on IDRELATION, a unique
 * index on DESCRIP, and a clustered primary key on ID_CPA01REL.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA01REL : ModelTable
    {
        public CPA01REL() : base("CPA01REL")
        {
            // DESCRIP is non-nullable and unique through IX_1, so two rows can never share the
            // same text of up to 40 characters.
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA01REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION uses type id 62 with MaxLength 8, like IDRELATION in CPA01RIF. It is
            // nullable and indexed without a uniqueness rule.
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDRELATION"
                }
            });

            // IX_1 (unique)
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIP"
                }
            });

            // PK_CPA01REL (Clustered)
            this.Indexes.Add(new ModelIndex("PK_CPA01REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA01REL"
                }
            });
        }
    }
}
