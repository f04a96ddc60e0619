/*
 * Builds an in-memory description of the DATO_ADJUNTO_CPA01 table. The constructor hands the name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with
 * seven columns, two indexes and one foreign key to CPA01. It only describes the schema; nothing
 * here reads or changes data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_CPA01 : ModelTable
    {
        public DATO_ADJUNTO_CPA01() 
            : base("DATO_ADJUNTO_CPA01")
        {
            // MaxLength 16 matches the length that SQL Server's catalog reports for IMAGE columns;
            // it does not cap the stored file size.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_CPA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            // TAMANIO is nullable here, as is MODIFICADO, so a row may lack a size or a
            // modification time.
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // INT

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA01"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA01"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA01_PROVEEDOR"){ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01"}
                }});
        }
    }
}
