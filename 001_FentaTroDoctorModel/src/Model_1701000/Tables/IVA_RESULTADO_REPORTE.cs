/*
 * Describes IVA_RESULTADO_REPORTE, whose rows hang off IVA_REPORTE through the required
 * ID_IVA_REPORTE column and carry a numbered RESULTADO text. The constructor adds five columns,
 * three indexes and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE()
            : base("IVA_RESULTADO_REPORTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RESULTAD is nullable and uses SystemTypeId 52, the same type id as ANCHO_IMPR in
            // IVA_REPORTE.
            this.Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
            // Numbers results within a report. Report 4 may hold results 1 and 2, but a second row
            // for (4, 1) breaks this key.
            this.Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE", "N_RESULTAD" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RESULTADO_REPORTE" } });

            // The single foreign key is backed by the non-unique index on ID_IVA_REPORTE above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
