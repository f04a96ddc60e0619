/*
 * Defines the IVA_RESULTADO_REPORTE table model, whose rows each belong to an IVA_REPORTE through
 * the required ID_IVA_REPORTE column. The constructor names the table through ModelTable and then
 * adds five columns, two indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
        {

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RESULTAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // Result numbers are unique within each report, because (ID_IVA_REPORTE, N_RESULTAD)
            // is unique. So report 5 may have results 1 and 2, but not two results numbered 1.
            // N_RESULTAD itself is nullable.
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_REPORTE", "N_RESULTAD"}});
            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_RESULTADO_REPORTE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO")
            {
                ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}
                }
            });
        }
    }
}
