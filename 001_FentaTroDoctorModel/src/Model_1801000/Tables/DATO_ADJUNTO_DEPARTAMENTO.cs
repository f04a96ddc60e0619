/*
 * Describes DATO_ADJUNTO_DEPARTAMENTO for the model. The constructor sends the name to the
 * ModelTable base, then adds seven columns, three indexes and one foreign key to DEPARTAMENTO
 * through ID_DEPARTAMENTO. Beyond the primary key, a unique index keeps attachment names distinct
 * within each DEPARTAMENTO row, and a plain index covers the parent column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO() 
            : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true}); // IMAGE
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT
            // MODIFICADO and TAMANIO are both required in this table, unlike the CPA01, CPA04 and
            // CPA65 attachment tables.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // DATETIME
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true}); // VARCHAR(255)
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // INT

            // NOMBRE_DATO_ADJUNTO leads this unique pair, so it enforces one name per
            // ID_DEPARTAMENTO; the index below serves searches by ID_DEPARTAMENTO alone.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_DEPARTAMENTO"}});
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DEPARTAMENTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_DEPARTAMENTO"}});

            // Rows in this table may only name an ID_DEPARTAMENTO that exists in DEPARTAMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO"){ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}
                }});
        }
    }
}
