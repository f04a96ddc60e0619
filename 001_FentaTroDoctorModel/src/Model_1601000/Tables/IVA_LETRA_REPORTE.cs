/*
 * Defines IVA_LETRA_REPORTE, which attaches a one-character LETRA to a row of IVA_REPORTE. The
 * constructor names the table through the ModelTable base, then registers three non-null columns,
 * three indexes and a foreign key from ID_IVA_REPORTE to IVA_REPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE()
            : base("IVA_LETRA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // This index on ID_IVA_REPORTE is non-unique and backs the foreign key below, so one
            // IVA_REPORTE row can have several letter rows.
            Indexes.Add(new ModelIndex("IVA_LETRA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
            Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_LETRA_REPORTE" } });
            Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_LETRA_REPORTE", "LETRA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" }}
            });
        }
    }
}
