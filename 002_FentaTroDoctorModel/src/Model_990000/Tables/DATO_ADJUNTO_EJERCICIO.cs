
/*
 * Describes the attachment table for EJERCICIO rows: per-row file bytes, name, description, size
 * and MODIFICADO, keyed by its own id and bound to an owning EJERCICIO through one foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
            // Null is allowed only in ARCHIVO_BINARIO and DESC_DATO_ADJUNTO.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique over the name and ID_EJERCICIO, so each EJERCICIO can hold a given attachment
            // name only once. Other EJERCICIO rows may reuse it.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_DATO_ADJUNTO", "ID_EJERCICIO" }});
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_EJERCICIO" }});
            // Primary key with IndexType 1. The two other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_EJERCICIO" }});
            // Binds ID_EJERCICIO to EJERCICIO.ID_EJERCICIO, and EJERCICIO_DATO_ADJUNTO_FK is the
            // matching non-unique single-column index.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO"){ReferencedTableName = "EJERCICIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"}}});
        }
    }
}
