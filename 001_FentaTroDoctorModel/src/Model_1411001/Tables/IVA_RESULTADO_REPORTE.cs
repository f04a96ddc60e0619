/*
 * Declares IVA_RESULTADO_REPORTE, which holds numbered result texts that each belong to one
 * IVA_REPORTE row. The constructor adds five columns, three indexes and one foreign key to
 * IVA_REPORTE.
 */
using FentaTro.Sql;
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {

        public IVA_RESULTADO_REPORTE()
            : base("IVA_RESULTADO_REPORTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RESULTAD is a nullable smallint (type 52), and RESULTADO below holds up to 60
            // characters.
            this.Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
            // Results are numbered within a report. For example, report 7 may have results 1 and 2
            // and report 8 may reuse 1, but report 7 cannot hold result 1 twice.
            this.Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE", "N_RESULTAD" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RESULTADO_REPORTE" } });



            // ID_IVA_REPORTE is required, so every result row must point to a report.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO")
            { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }

    }
}
