/*
 * Describes table IVA_RESULTADO_REPORTE, whose rows hold numbered result texts that belong to one
 * IVA_REPORTE row. The constructor names the table through ModelTable, adds five columns, and then
 * adds three indexes and the single foreign key back to IVA_REPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class IVA_RESULTADO_REPORTE: ModelTable {
        public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            // N_RESULTAD is nullable even though it is part of the unique key below.
            Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId= 52, MaxLength= 2, IsNullable= true});
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId= 167, MaxLength= 60, IsNullable= true});
            Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_REPORTE",
            }});
            // Within one report, each result number may appear once. For example, report 4 can
            // hold results 1 and 2, but not two rows numbered 1.
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_REPORTE",
                "N_RESULTAD",
            }});
            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{
                "ID_IVA_RESULTADO_REPORTE",
            }});
            // ID_IVA_REPORTE is non-nullable, so every result row must point at an existing
            // report.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO") {
                ReferencedTableName= "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE",
                    },
                },
            });
        }
    }
}
