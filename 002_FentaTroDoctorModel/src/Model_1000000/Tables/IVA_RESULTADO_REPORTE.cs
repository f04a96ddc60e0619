/*
 * Stores the numbered result lines of a report. Each row belongs to one IVA_REPORTE through
 * ID_IVA_REPORTE and carries a RESULTADO text of up to 60 characters. The constructor registers
 * five columns, a unique index, the primary key and the foreign key on the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_RESULTADO_REPORTE
    /// </summary>
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // Result numbers are unique within a report: report 4 may have results 1 and 2, but
            // not two rows numbered 1. N_RESULTAD is a nullable smallint (type 52).
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_REPORTE",
                    "N_RESULTAD",
                },
            });

            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_RESULTADO_REPORTE",
                },
            });

            // ID_IVA_REPORTE is non-nullable, so every result row must point at an existing
            // report.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    },
                },
            });
        }
    }
}
