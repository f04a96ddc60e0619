/*
 * Defines the CPA131 table, which has two unique keys besides the primary key: COD_SOLIC, which is
 * required, and COD_CPA131, which is nullable. NOM_SOLIC is indexed without uniqueness, so names
 * may repeat across rows.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131() : base("CPA131")
        {
            this.Columns.Add(new ModelColumn("COD_CPA131") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA131") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_SOLIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES is the only column in this document with a negative MaxLength, -1.
            // Every other text column gives a positive character count.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SOLIC" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_SOLIC" } });
            // Two rows with COD_SOLIC 'A1' and 'B2' both pass IX_0, yet they still collide on IX_2
            // if they carry the same COD_CPA131 value.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CPA131" } });
            this.Indexes.Add(new ModelIndex("PK_CPA131") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA131" } });
        }
    }
}
