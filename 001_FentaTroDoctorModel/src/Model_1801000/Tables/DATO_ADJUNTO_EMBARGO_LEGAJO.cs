/*
 * Describes DATO_ADJUNTO_EMBARGO_LEGAJO. After the ModelTable base receives the table name, the
 * constructor adds seven columns, three indexes and one foreign key from ID_EMBARGO_LEGAJO to
 * EMBARGO_LEGAJO. Names must be unique per parent row, and size and modification time are
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_EMBARGO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_EMBARGO_LEGAJO() 
            : base("DATO_ADJUNTO_EMBARGO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMBARGO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            // Not nullable here, so each row must carry a modification time, and TAMANIO below
            // must carry a size.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            // Unique over NOMBRE_DATO_ADJUNTO and ID_EMBARGO_LEGAJO, so adding a second attachment
            // with the same name to one EMBARGO_LEGAJO row fails.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMBARGO_LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_EMBARGO_LEGAJO"}});
            // Nonclustered (type 2) index on the foreign key column alone, serving lookups of all
            // attachments of one EMBARGO_LEGAJO row.
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMBARGO_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMBARGO_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_EMBARGO_LEGAJO"}});

            // Ties ID_EMBARGO_LEGAJO to the same-named column of EMBARGO_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMBARGO_LEGAJO"){ReferencedTableName = "EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO"}
                }});
        }
    }
}
