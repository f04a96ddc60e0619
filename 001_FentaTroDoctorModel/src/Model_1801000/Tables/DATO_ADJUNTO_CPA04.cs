/*
 * Builds the schema description of DATO_ADJUNTO_CPA04 by passing the name to the ModelTable base
 * and filling its Columns, Indexes and ForeignKeys lists. These hold seven columns, a nonclustered
 * index on ID_CPA04, a clustered primary key on ID_DATO_ADJUNTO_CPA04 and a foreign key to CPA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_CPA04 : ModelTable
    {
        public DATO_ADJUNTO_CPA04() 
            : base("DATO_ADJUNTO_CPA04")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_CPA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // DATETIME
            // Unlike the other attachment tables in this set, the name here is limited to 50
            // characters, so a 60-character file name does not fit this column.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true}); // VARCHAR(50)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // INT

            // IndexType 2 marks a nonclustered index and 1 a clustered one, following SQL Server's
            // index type codes; both TAMANIO and MODIFICADO stay nullable in this table.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA04"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA04"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA04_COMPROBANTE_CP"){ReferencedTableName = "CPA04", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA04", ReferencedColumnName = "ID_CPA04"}
                }});
        }
    }
}
