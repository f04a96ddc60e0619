/*
 * Builds the description of CPA_CONCEPTO_AUTORIZACION. Columns are added first, then indexes, and
 * last a foreign key tying each row to a CPA_CAMPO_AUTORIZACION row. It is the only table in this
 * namespace that fills ForeignKeys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_CONCEPTO_AUTORIZACION() : base("CPA_CONCEPTO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column here and the only one in these tables with
            // MaxLength -1.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // COD_CONCEPTO_AUTORIZACION is unique on its own, so two rows cannot share a code even
            // when they point at different CPA_CAMPO_AUTORIZACION rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONCEPTO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION" } });

            // Maps the local ID_CPA_CAMPO_AUTORIZACION to the same-named primary-key column of
            // CPA_CAMPO_AUTORIZACION. Both strings must match existing ModelColumn names exactly,
            // and the local column is non-nullable, so every row needs a target.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTO_AUTORIZACION_ID_CPA_CAMPO_AUTORIZACION") { ReferencedTableName = "CPA_CAMPO_AUTORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName= "ID_CPA_CAMPO_AUTORIZACION", ReferencedColumnName= "ID_CPA_CAMPO_AUTORIZACION" }  } });
        }
    }
}
