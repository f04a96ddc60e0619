/*
 * Describes CTA_MOZO with a surrogate id and two separate codes, each made unique by its own
 * index, plus COMISION and an indexed NOMBRE.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_MOZO : ModelTable
    {
        public CTA_MOZO() : base("CTA_MOZO")
        {
            // COD_CTA_MOZO (MaxLength 4) and COD_MOZO (MaxLength 2) are both required. Each is
            // unique on its own through IX_2 and IX_1, so a new row must not repeat either value,
            // even when the other one differs.
            Columns.Add(new ModelColumn("COD_CTA_MOZO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 indexes NOMBRE without uniqueness, and NOMBRE is nullable, so rows may share a
            // name or have none.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MOZO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_MOZO" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_MOZO" } });
        }
    }
}
