
/*
 * Describes the schema of attachments that belong to COMPROBANTE_AF rows. All of it is built in
 * the constructor by appending to the lists ModelTable provides, and no rows are read or written.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The columns are appended in alphabetical order, and the three indexes in alphabetical
        /// order of their names, as in the other attachment tables here.
        /// </summary>
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the sole primary-key column. Like ID_COMPROBANTE_AF, it is non-nullable with
            // SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_COMPROBANTE_AF" }});
            // The owner id comes first, then the name. The pair must be unique, so one
            // COMPROBANTE_AF row holds a given attachment name, of MaxLength 50, only once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_COMPROBANTE_AF" }});
            // Declares that ID_COMPROBANTE_AF refers to COMPROBANTE_AF.ID_COMPROBANTE_AF. Because
            // that column is non-nullable, no attachment row is described without an owner.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF"){ReferencedTableName = "COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF"}}});
        }
    }
}
