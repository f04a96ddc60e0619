/*
 * Describes the PERIODO table: nine columns, three indexes and one foreign key to EJERCICIO, all
 * added in the constructor through the collections inherited from ModelTable. Each period belongs
 * to one ejercicio through ID_EJERCICIO and is numbered within it by NRO_PERIODO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            // The table holds two date ranges. DESFE_PERIODO and HASFE_PERIODO are required, while
            // DESFE_HABILITADO and HASFE_HABILITADO are nullable. The model declares no rule that
            // either start must come before its end.
            Columns.Add(new ModelColumn("DESFE_HABILITADO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("DESFE_PERIODO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("HASFE_HABILITADO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("HASFE_PERIODO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_PERIODO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            
            // This non-unique index on ID_EJERCICIO covers the column used by FK_PERIODO_EJERCICIO
            // below. Many periods may share one ejercicio.
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_EJERCICIO",
                },
            });
            // Period numbers are unique only within an ejercicio. With ID_EJERCICIO 5, NRO_PERIODO
            // 3 may appear once, yet a row with ID_EJERCICIO 6 and NRO_PERIODO 3 is still allowed.
            Indexes.Add(new ModelIndex("PERIODO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_EJERCICIO",
                    "NRO_PERIODO",
                },
            });
            Indexes.Add(new ModelIndex("PK_PERIODO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_PERIODO",
                },
            });

            // The link pairs ID_EJERCICIO with the same-named column of EJERCICIO. The column is
            // non-nullable, so every period row must name an ejercicio.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" },
                },
            });
        }
    }
}
