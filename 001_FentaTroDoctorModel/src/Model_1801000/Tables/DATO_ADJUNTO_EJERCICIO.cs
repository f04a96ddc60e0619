/*
 * Describes DATO_ADJUNTO_EJERCICIO. The constructor names the table via ModelTable and fills
 * Columns, Indexes and ForeignKeys with seven columns, three indexes and a foreign key from
 * ID_EJERCICIO to EJERCICIO. Each attachment row belongs to exactly one EJERCICIO row, and its
 * name must be unique within that row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() 
            : base("DATO_ADJUNTO_EJERCICIO")
        {
            // SystemTypeId 34 is IMAGE; MaxLength 16 is the catalog's reported length, not the
            // largest file that fits.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            // Not nullable, so every row needs a modification time; TAMANIO below is required too.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            // Unique on NOMBRE_DATO_ADJUNTO plus ID_EJERCICIO: two rows with the same name and the
            // same EJERCICIO id conflict, and differing ids do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_EJERCICIO"}});
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EJERCICIO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_EJERCICIO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO"){ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"}
                }});
        }
    }
}
