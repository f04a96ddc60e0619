/*
 * Describes IVA_RELACION_CONCEPTO_CP, which relates a concept code CONC_COMPR (MaxLength 4) to an
 * optional IVA_FORMULA row. It is declared through ModelTable's column, index and foreign-key
 * collections.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RELACION_CONCEPTO_CP : ModelTable
    {
        public IVA_RELACION_CONCEPTO_CP() : base("IVA_RELACION_CONCEPTO_CP")
        {
            // CONC_COMPR is required and is the only column of the unique
            // IVA_RELACION_CONCEPTO_CP_UK index, so a code appears in at most one row. A row can
            // be found by its code without the surrogate key.
            this.Columns.Add(new ModelColumn("CONC_COMPR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The formula link is nullable, so a concept may have no formula.
            // IVA_FORMULA_RELACION_CONCEPTO_CP_FK indexes the same column that the foreign key at
            // the end uses.
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PERCEPCION is an optional one-character column. It is the only column this table has
            // that the otherwise identical GV relation table lacks.
            this.Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONC_COMPR" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_RELACION_CONCEPTO_CP" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
        }
    }
}
