/*
 * Declares the shape of the RENGLON_IMPORTE_RESUMEN_CN table, which stores one amount per summary
 * line and currency. The constructor fills Columns, Indexes and ForeignKeys in that order. The
 * layout matches RENGLON_IMPORTE_ANALITICO_CN column for column, but points at RENGLON_RESUMEN_CN
 * and has no three-column index.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {
        public RENGLON_IMPORTE_RESUMEN_CN()
            : base("RENGLON_IMPORTE_RESUMEN_CN")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // The amount is a non-nullable 8-byte float. It is therefore approximate and must be
            // given on every row.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60 /* float */, MaxLength = 8, IsNullable = false });

            // This index and the next one back the two foreign key columns declared below, one
            // index per column.
            this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" } });
            this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 /* Clustered */, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });

            // ID_MONEDA must exist in MONEDA_CONTABLE, the same currency reference used by the
            // analytic amounts table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            // Every row hangs off one RENGLON_RESUMEN_CN line. The column is non-nullable, so a
            // row cannot exist without its line.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN")
            {
                ReferencedTableName = "RENGLON_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"
                    }
                }
            });
        }
    }
}
