/*
 * Describes DATO_ADJUNTO_CPA35. After passing the name to the ModelTable base, the constructor
 * lists seven columns, three indexes and a foreign key to CPA35. Its layout matches
 * DATO_ADJUNTO_CPA110 with the parent column swapped, including the unique name-per-parent index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_CPA35 : ModelTable
    {
        public DATO_ADJUNTO_CPA35() 
            : base("DATO_ADJUNTO_CPA35")
        {
            // SystemTypeId 34 is IMAGE; its MaxLength 16 is the length the catalog reports, not a
            // size limit on the attachment.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_CPA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            Indexes.Add(new ModelIndex("CPA35_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA35"}});
            // Column order matters for a composite index: NOMBRE_DATO_ADJUNTO leads, so this index
            // suits lookups by name. The separate CPA35_DATO_ADJUNTO_FK covers lookups by ID_CPA35
            // alone.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA35_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_CPA35"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA35"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA35"){ReferencedTableName = "CPA35", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA35", ReferencedColumnName = "ID_CPA35"}
                }});
        }
    }
}
