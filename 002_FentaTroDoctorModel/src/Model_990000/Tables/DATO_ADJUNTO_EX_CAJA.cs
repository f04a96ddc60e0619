
/*
 * Declares the schema for attachments owned by EX_CAJA rows. The constructor appends to the base
 * lists the columns in name order, three indexes in name order and a single foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA")
        {
            // Only the file bytes and the description accept null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EX_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Here the owner id is listed before the name. The pair is unique, so one EX_CAJA id
            // cannot hold two attachments with the same NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_EX_CAJA", "NOMBRE_DATO_ADJUNTO" }});
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_EX_CAJA" }});
            // Sole primary key, on the table's own id column.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_EX_CAJA" }});
            // References EX_CAJA.ID_EX_CAJA from the non-nullable ID_EX_CAJA, and
            // EX_CAJA_DATO_ADJUNTO_FK indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA"){ReferencedTableName = "EX_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA"}}});
        }
    }
}
