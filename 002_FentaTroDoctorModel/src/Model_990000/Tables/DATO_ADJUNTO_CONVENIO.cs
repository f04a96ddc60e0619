
/*
 * Lays out the attachment table for CONVENIO rows as a ModelTable: seven columns, a non-unique
 * owner index, a unique name-per-owner index, a primary key and one foreign key, all added in the
 * constructor.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO")
        {
            // ARCHIVO_BINARIO carries MaxLength 16 and allows null, so an attachment can be
            // recorded by name and size alone.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CONVENIO" }});
            // Unique over the name and ID_CONVENIO together. With ID_CONVENIO 3, the names "acta"
            // and "anexo" can both exist, but "acta" can exist only once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CONVENIO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_CONVENIO" }});
            // Ties ID_CONVENIO to CONVENIO.ID_CONVENIO. This single-column mapping is the table's
            // only foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO"){ReferencedTableName = "CONVENIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"}}});
        }
    }
}
