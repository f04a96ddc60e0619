/*
 * Describes the ETIQUETA table. The constructor passes the name to the ModelTable base, then adds
 * six columns to Columns and two unique indexes to Indexes, naming each index column as a plain
 * string.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class ETIQUETA : ModelTable {
        public ETIQUETA() : base("ETIQUETA") {
            // ALTO, ANCHO and COLUMNAS share type id 52 and MaxLength 2, and any of them may be
            // null.
            Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            
            // Unique but not the primary key, so a NOMBRE_TYP value may appear on only one row
            // while ID_ETIQUETA stays the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_TYP"} });
            Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ETIQUETA"} });
        }
    }
}
