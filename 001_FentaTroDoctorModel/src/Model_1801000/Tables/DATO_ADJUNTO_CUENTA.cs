/*
 * Describes DATO_ADJUNTO_CUENTA. The constructor names the table through the ModelTable base, then
 * adds seven columns, three indexes and one foreign key from ID_CUENTA to CUENTA. It shares the
 * layout of the other attachment tables but requires both MODIFICADO and TAMANIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() 
            : base("DATO_ADJUNTO_CUENTA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            // MODIFICADO is not nullable here, so every insert must supply a modification time
            // along with the required TAMANIO below.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            // Unique on NOMBRE_DATO_ADJUNTO with ID_CUENTA: a given name may appear once per
            // CUENTA row, but the same name can repeat across different CUENTA rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_CUENTA"}});
            // IndexType 1 is clustered, so rows are stored in ID_DATO_ADJUNTO_CUENTA order; the
            // two indexes above are nonclustered (type 2).
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CUENTA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
                }});
        }
    }
}
