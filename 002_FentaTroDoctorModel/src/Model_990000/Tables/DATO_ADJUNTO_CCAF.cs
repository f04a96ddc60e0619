
/*
 * Declares, as data only, the schema of a table holding attachments for CCAF rows. The constructor
 * fills the inherited Columns, Indexes and ForeignKeys lists, so every instance carries the same
 * seven columns, three indexes and one foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable, so a row can have a name
            // and a TAMANIO with no stored bytes.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CCAF" }});
            // One name per owner: a second row with ID_CCAF 7 and name "a.pdf" breaks this index,
            // while "a.pdf" under ID_CCAF 8 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CCAF", "NOMBRE_DATO_ADJUNTO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_CCAF" }});
            // Maps ID_CCAF to the same-named column of CCAF, and the non-unique
            // CCAF_DATO_ADJUNTO_FK index covers that column alone.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF"){ReferencedTableName = "CCAF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF"}}});
        }
    }
}
