
/*
 * Records the shape of the table that stores attachments for DATO_FIJO rows, as ModelColumn,
 * ModelIndex and ModelForeignKey entries added to the inherited lists when an instance is
 * constructed.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            // Nullable binary and description. The name, of MaxLength 50, is required, as are
            // TAMANIO and MODIFICADO.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // Its name sorts before ID_DATO_FIJO, which is why it is listed first among the ids.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Enforces one attachment name per DATO_FIJO: for ID_DATO_FIJO 12, "foto" can appear
            // once, while another id may reuse "foto".
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO" }});
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_DATO_FIJO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_DATO_FIJO" }});
            // Declares ID_DATO_FIJO as a reference to DATO_FIJO.ID_DATO_FIJO.
            // DATO_FIJO_DATO_ADJUNTO_FK covers the same column for lookups by owner.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO"){ReferencedTableName = "DATO_FIJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}}});
        }
    }
}
