/*
 * Describes IVA_RELACION_CONCEPTO_GV, which has the same shape as IVA_RELACION_CONCEPTO_CP without
 * PERCEPCION. Around a surrogate primary key it holds a unique required code CONCEPTO_V, an
 * optional link to IVA_FORMULA, a description and a filler column.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RELACION_CONCEPTO_GV : ModelTable
    {
        public IVA_RELACION_CONCEPTO_GV() : base("IVA_RELACION_CONCEPTO_GV")
        {
            // CONCEPTO_V is required and unique through IVA_RELACION_CONCEPTO_GV_UK, so each code
            // is mapped by at most one row.
            this.Columns.Add(new ModelColumn("CONCEPTO_V") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Both relation tables point at IVA_FORMULA through a column of the same name, so one
            // formula row can be referenced by both CP and GV concepts. Here, too, the reference
            // is optional.
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONCEPTO_V" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_RELACION_CONCEPTO_GV" } });
            // This key and its index differ from their CP counterparts only in the GV suffix; both
            // constrain references to IVA_FORMULA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
        }
    }
}
