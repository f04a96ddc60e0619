/*
 * Describes table IVA_RESULTADO_REPORTE for ModelTable: numbered result texts, each belonging to
 * exactly one IVA_REPORTE row through a required foreign key. The unique key allows each result
 * number only once per report.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {

        public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //varchar(20)
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            // N_RESULTAD is a nullable smallint, 2 bytes long, with a range of -32768 through
            // 32767.
            Columns.Add(new ModelColumn("N_RESULTAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true}); //smallint
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true}); //varchar(60)

            // Report 4 may have results numbered 1 and 2, but not two rows that both have number
            // 1.
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"ID_IVA_REPORTE", "N_RESULTAD"}});
            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_RESULTADO_REPORTE"}});

            // ID_IVA_REPORTE is not nullable, so every result row must match an existing
            // IVA_REPORTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO"){ReferencedTableName = "IVA_REPORTE", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}, }
            });


        }
    }
}
