
/*
 * Declares a table keyed by ID_ETIQUETA, with three SystemTypeId 52 size columns, a text FILLER
 * and a required name. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA() : base("ETIQUETA")
        {
            Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // IX_0 keeps the non-nullable NOMBRE_TYP unique. The index name IX_0 is also used in
            // ENCABEZADO_EXTRACTO, so index names here are scoped to their table rather than
            // unique across them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE_TYP" } });
            Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ETIQUETA" } });
        }
    }
}
