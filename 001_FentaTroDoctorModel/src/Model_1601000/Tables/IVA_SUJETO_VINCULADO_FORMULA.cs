/*
 * Declares IVA_SUJETO_VINCULADO_FORMULA, which links an IVA_FORMULA row to an
 * IVA_TIPO_IMPORTE_SUJETO_VINCULADO row. It uses two required columns and two foreign keys, in the
 * same shape as IVA_RG3685_FORMULA.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_SUJETO_VINCULADO_FORMULA : ModelTable
    {
        public IVA_SUJETO_VINCULADO_FORMULA() : base("IVA_SUJETO_VINCULADO_FORMULA")
        {
            // All three columns share SystemTypeId 56 and MaxLength 4, matching the ID columns
            // they reference in the two parent tables.
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_SUJETO_VINCULADO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique index on ID_IVA_FORMULA allows each formula at most one row here. Unlike
            // IVA_RG3685_FORMULA, this table has no separate non-unique index on that column.
            this.Indexes.Add(new ModelIndex("IVA_SUJETO_VINCULADO_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_SUJETO_VINCULADO_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_SUJETO_VINCULADO_FORMULA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_SUJETO_VINCULADO_FORMULA")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA",
                    },
                }
            });
            // ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO has no index and no uniqueness, so several
            // formulas can share one IVA_TIPO_IMPORTE_SUJETO_VINCULADO row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
            {
                ReferencedTableName = "IVA_TIPO_IMPORTE_SUJETO_VINCULADO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO",
                        ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO",
                    },
                }
            });
        }
    }
}
