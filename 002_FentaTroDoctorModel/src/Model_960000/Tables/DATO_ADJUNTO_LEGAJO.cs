/*
 * Fills a ModelTable with the schema of the DATO_ADJUNTO_LEGAJO table: seven columns, three
 * indexes and one foreign key to LEGAJO. All of the work happens in the constructor, one Add call
 * after another.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_LEGAJO()
            :
            base("DATO_ADJUNTO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are non-nullable, so every row must
            // supply them. NOMBRE_DATO_ADJUNTO has a MaxLength of 50, against 255 for
            // DESC_DATO_ADJUNTO.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Uniqueness is per parent: ID_LEGAJO 3 may hold a name "x" only once, but ID_LEGAJO 4
            // may also hold "x".
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_LEGAJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
