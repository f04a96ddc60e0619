/*
 * Describes DATO_ADJUNTO_DATO_FIJO. The constructor passes the table name to ModelTable and fills
 * the inherited lists with seven columns, three indexes and a foreign key from ID_DATO_FIJO to
 * DATO_FIJO. Columns and indexes are each listed in alphabetical order of name. This layout
 * requires a size and a modification time on every row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() 
            : base("DATO_ADJUNTO_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            // Required here, as is TAMANIO below; only the binary content, description and name
            // may be null.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            // Unique over name and parent: inserting "x.doc" twice for ID_DATO_FIJO 3 fails on the
            // second insert, while "x.doc" for ID_DATO_FIJO 4 succeeds.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_FIJO"}});
            // The primary key is unique and clustered (IndexType 1) on the single identifier
            // column.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_DATO_FIJO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO"){ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}
                }});
        }
    }
}
