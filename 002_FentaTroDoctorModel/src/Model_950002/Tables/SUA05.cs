/*
 * Describes the SUA05 table to the model: the constructor passes the name "SUA05" to the
 * ModelTable base and then fills the inherited Columns and Indexes collections with eight column
 * definitions followed by three index definitions.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Centros
    public class SUA05 : ModelTable
    {
        public SUA05()
            : base("SUA05")
        {
            this.Columns.Add(new ModelColumn("CEN_CONTAB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // Centro contable
            // COD_CEN is one of only two non-nullable columns, and the unique IX_0 below allows
            // just one row per code value.
            this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // Codigo de centro
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Nombre del centro
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("RESPONS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Responsable
            this.Columns.Add(new ModelColumn("TITULAR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Titular
            this.Columns.Add(new ModelColumn("UBICACI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Ubicacion
            // Index column lists name columns by string, so each entry must match a name added
            // above, and renaming a column means editing it here too.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CEN" } }); // Codigo de centro
            // IsUnique is false, so rows may repeat a DESCRIP value while still being indexed on
            // it.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } }); // Nombre del centro
            this.Indexes.Add(new ModelIndex("PK_SUA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA05" } }); // Id del registro
        }
    }
}
