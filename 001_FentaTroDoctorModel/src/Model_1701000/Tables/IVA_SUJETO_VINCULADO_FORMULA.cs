/*
 * Describes IVA_SUJETO_VINCULADO_FORMULA, whose rows tie one IVA_FORMULA row to one
 * IVA_TIPO_IMPORTE_SUJETO_VINCULADO row. All three columns are required, and two foreign keys
 * check both ends.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_SUJETO_VINCULADO_FORMULA : ModelTable
    {
        public IVA_SUJETO_VINCULADO_FORMULA() : base("IVA_SUJETO_VINCULADO_FORMULA")
        {
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_SUJETO_VINCULADO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key is on ID_IVA_FORMULA alone, so a formula can appear in at most one
            // row and maps to a single import type. For example, formula 5 cannot be linked to
            // both type 1 and type 2.
            Indexes.Add(new ModelIndex("IVA_SUJETO_VINCULADO_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_IVA_SUJETO_VINCULADO_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_SUJETO_VINCULADO_FORMULA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_SUJETO_VINCULADO_FORMULA") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName= "ID_IVA_FORMULA" }
              } });
            // ReferencedTableName matches the name that the IVA_TIPO_IMPORTE_SUJETO_VINCULADO
            // class passes to its base constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { ReferencedTableName = "IVA_TIPO_IMPORTE_SUJETO_VINCULADO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO", ReferencedColumnName= "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO" }
              } });

        }
    }
}
