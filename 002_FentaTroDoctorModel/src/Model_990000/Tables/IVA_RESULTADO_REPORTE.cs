/*
 * Models IVA_RESULTADO_REPORTE as a child of IVA_REPORTE. Each row has its own
 * ID_IVA_RESULTADO_REPORTE key plus the required ID_IVA_REPORTE of its parent, which the single
 * foreign key maps to IVA_REPORTE's primary key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // The unique pair (ID_IVA_REPORTE, N_RESULTAD) numbers results within one report. For
            // example, report 7 may hold numbers 1 and 2 and report 8 may reuse 1, but a second
            // row for report 7 with number 1 breaks the index.
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE", "N_RESULTAD" } });
            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RESULTADO_REPORTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
