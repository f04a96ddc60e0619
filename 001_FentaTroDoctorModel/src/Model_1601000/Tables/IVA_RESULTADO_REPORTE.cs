/*
 * Declares the IVA_RESULTADO_REPORTE table, a child of IVA_REPORTE that holds numbered RESULTADO
 * entries per report, with three indexes and one foreign key back to the report.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RESULTAD numbers the entries within one report. IVA_RESULTADO_REPORTE_UK makes the
            // pair (ID_IVA_REPORTE, N_RESULTAD) unique, so report 5 may hold entries 1 and 2 but
            // not two entries numbered 1.
            this.Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
            this.Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE", "N_RESULTAD" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RESULTADO_REPORTE" } });
            // The key ties ID_IVA_REPORTE to the primary-key column of IVA_REPORTE. The non-unique
            // IVA_REPORTE_RESULTADO_FK index covers the same column. Its name is the key name with
            // the FK_ prefix moved to an _FK suffix, a pairing the other tables here also follow.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE",
                    },
                }
            });
        }
    }
}
