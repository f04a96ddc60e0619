/*
 * Describes DATO_ADJUNTO_CPA110 for the model. The constructor names the table through the
 * ModelTable base and adds seven columns, three indexes and one foreign key to CPA110. Besides the
 * primary key, a unique index ties each attachment name to its CPA110 row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_CPA110 : ModelTable
    {
        public DATO_ADJUNTO_CPA110() 
            : base("DATO_ADJUNTO_CPA110")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_CPA110"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA110"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            // TAMANIO is required here while MODIFICADO stays nullable, so every row must record a
            // size even when no modification time is known.
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            Indexes.Add(new ModelIndex("CPA110_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA110"}});
            // Unique over the pair NOMBRE_DATO_ADJUNTO and ID_CPA110: a second attachment named
            // "a.pdf" under CPA110 row 7 is rejected, while "a.pdf" under row 8 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA110_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_CPA110"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA110"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA110"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA110"){ReferencedTableName = "CPA110", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA110", ReferencedColumnName = "ID_CPA110"}
                }});
        }
    }
}
