/*
 * Describes IVA_LETRA_REPORTE, which attaches single LETRA values to rows of IVA_REPORTE. The
 * constructor registers three required columns, an index on the report column, the primary key, a
 * unique key and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE()
            : base("IVA_LETRA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The index on ID_IVA_REPORTE is non-unique, so one report can own several letter
            // rows.
            Indexes.Add(new ModelIndex("IVA_LETRA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
            Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_LETRA_REPORTE" } });
            Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_LETRA_REPORTE", "LETRA" } });
            // ID_IVA_REPORTE is non-nullable and must match an existing IVA_REPORTE row, so no
            // letter row can exist without a report.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });

        }

    }
}
