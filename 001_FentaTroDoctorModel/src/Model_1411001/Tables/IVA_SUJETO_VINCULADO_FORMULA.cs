/*
 * Declares IVA_SUJETO_VINCULADO_FORMULA, which pairs an IVA_FORMULA with an
 * IVA_TIPO_IMPORTE_SUJETO_VINCULADO. All three columns are required int keys, and the table has no
 * FILLER column.
 */
using FentaTro.Sql;
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_SUJETO_VINCULADO_FORMULA : ModelTable
    {

        public IVA_SUJETO_VINCULADO_FORMULA()
            : base("IVA_SUJETO_VINCULADO_FORMULA")
        {
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_SUJETO_VINCULADO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique index is on ID_IVA_FORMULA alone, so each formula has at most one row
            // here. This index also covers the formula foreign key, which has no separate
            // non-unique index.
            this.Indexes.Add(new ModelIndex("IVA_SUJETO_VINCULADO_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_SUJETO_VINCULADO_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_SUJETO_VINCULADO_FORMULA" } });



            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_SUJETO_VINCULADO_FORMULA")
            { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
            // Unlike the formula key, ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO is not the leading
            // column of any index declared in this class.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
            { ReferencedTableName = "IVA_TIPO_IMPORTE_SUJETO_VINCULADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO", ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO" } } });
        }

    }
}
