
/*
 * Describes the TIPO_COTIZACION table as data with four columns and five indexes and no foreign
 * keys. Several indexes repeat the same column list under different names, so index entries are
 * told apart by name, not by columns.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION() : base("TIPO_COTIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // IX_0 and TIPO_COTIZACION_UK are both unique on COD_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COTIZACION" } });
            // IX_1 is the only non-unique index. DESC_TIPO_COTIZACION is nullable, so several rows
            // may share a description or have none.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_TIPO_COTIZACION" } });
            // IX_2 lists the same column as PK_TIPO_COTIZACION, but IX_2 has IsPrimaryKey false
            // and IndexType 2.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COTIZACION" } });
        }
    }
}
