/*
 * Declares the TRA102 table: the constructor names it through the ModelTable base, leaves
 * CopiarEmpresaBorrar false, and lists seven columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA102
        : ModelTable
    {
        public TRA102() : base("TRA102")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DUPLICIDAD and IMPRIME share SystemTypeId 104 with MaxLength 1, and both allow null.
            Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_SEPARA is unique through IX_0. TRA103 also carries a COD_SEPARA column of the
            // same declared type and length.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SEPARA" } });
            // DESCRIPCIO has only a non-unique index, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA102" } });
        }
    }
}
