/*
 * Describes the CPA01DE table model: five columns, a unique index on N_CUIT_PRO, non-unique
 * indexes on COD_PROVEE and NOM_PROVEE, and a clustered primary key on ID_CPA01DE, all set up in
 * the constructor.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA01DE : ModelTable
    {
        public CPA01DE() : base("CPA01DE")
        {
            // Unlike in CPA01, COD_PROVEE here is nullable and only covered by the non-unique
            // IX_1, so many rows may share a value or have none.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_CUIT_PRO is non-nullable and alone in the unique IX_0, so each row holds a
            // distinct value of up to 15 characters.
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 (unique)
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_CUIT_PRO"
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
                    "COD_PROVEE"
                }
            });

            // IX_2
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_PROVEE"
                }
            });

            // PK_CPA01DE (Clustered)
            this.Indexes.Add(new ModelIndex("PK_CPA01DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA01DE"
                }
            });
        }
    }
}
