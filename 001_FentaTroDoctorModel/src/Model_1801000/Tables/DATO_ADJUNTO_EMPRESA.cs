/*
 * Describes DATO_ADJUNTO_EMPRESA. The constructor passes the name to the ModelTable base and fills
 * its lists with seven columns, three indexes and a foreign key from ID_EMPRESA to EMPRESA. The
 * layout is the same as the other required-size attachment tables, with EMPRESA as the parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA() 
            : base("DATO_ADJUNTO_EMPRESA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            // MODIFICADO is required here, as is TAMANIO below; only ARCHIVO_BINARIO,
            // DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO may be null.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            // Unique on the pair: a row with name "logo.png" and ID_EMPRESA 5 blocks another such
            // pair, while "logo.png" with ID_EMPRESA 6 is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_EMPRESA"}});
            Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMPRESA"}});
            // Clustered primary key (IndexType 1) on ID_DATO_ADJUNTO_EMPRESA, which the Columns
            // entries above mark as not nullable.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_EMPRESA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA"){ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"}
                }});
        }
    }
}
