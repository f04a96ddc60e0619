
/*
 * Defines the metadata for files attached to CUENTA rows. The constructor passes the table name to
 * ModelTable and then adds the columns, indexes and the one foreign key, in that order.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {
            // Two columns allow null: the stored bytes and the 255-long description. Everything
            // else must be present.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Own identifier, used alone by PK_DATO_ADJUNTO_CUENTA. It shares SystemTypeId 56 and
            // MaxLength 4 with ID_CUENTA.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CUENTA" }});
            // No two rows with the same ID_CUENTA may share a NOMBRE_DATO_ADJUNTO. The same name
            // under a different account id is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CUENTA" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_CUENTA" }});
            // Maps the owner column to CUENTA.ID_CUENTA, and CUENTA_DATO_ADJUNTO_FK indexes that
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
