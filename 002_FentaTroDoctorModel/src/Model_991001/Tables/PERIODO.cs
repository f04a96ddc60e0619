/*
 * Describes the PERIODO table as data. The constructor passes the name to ModelTable, then adds
 * nine columns, three indexes and one foreign key to the inherited collections. Rows are keyed by
 * ID_PERIODO and tied to EJERCICIO through the non-nullable ID_EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PERIODO : ModelTable
    {
        
        public PERIODO() : 
                base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESFE_HABILITADO and HASFE_HABILITADO are nullable, while DESFE_PERIODO and
            // HASFE_PERIODO are not. A row therefore always has the PERIODO pair and may lack the
            // HABILITADO pair. All four use SystemTypeId 61 with MaxLength 8, and nothing here
            // relates a DESFE_ column to its HASFE_ partner.
            Columns.Add(new ModelColumn("DESFE_HABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_HABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EJERCICIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_PERIODO is non-nullable and, together with ID_EJERCICIO, makes up the unique
            // index PERIODO_UK.
            Columns.Add(new ModelColumn("NRO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // EJERCICIO_PERIODO_FK is a non-unique index on the foreign-key column alone, so many
            // rows can share one ID_EJERCICIO.
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_EJERCICIO"
                        }
            });
            // PERIODO_UK allows each number once per ID_EJERCICIO. Rows (5, 3) and (6, 3) can
            // coexist, but a second (5, 3) would break the uniqueness it declares.
            Indexes.Add(new ModelIndex("PERIODO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_EJERCICIO",
                            "NRO_PERIODO"
                        }
            });
            Indexes.Add(new ModelIndex("PK_PERIODO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_PERIODO"
                        }
            });
            // FK_PERIODO_EJERCICIO pairs ID_EJERCICIO with the column of the same name in
            // EJERCICIO. Because ID_EJERCICIO is non-nullable, every row must name one EJERCICIO
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                }
            });
        }
    }
}
