// ReSharper disable once ArrangeThisQualifier
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantArrayLength
// ReSharper disable RedundantStringFormatCall
// ReSharper disable RedundantOverflowCheckingContext
// ReSharper disable CollectionNeverQueried.Global
// ReSharper disable IdentifierTypo
// ReSharper disable BuiltInTypeReferenceStyle
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Describes the CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC table schema as data. Each row links a
    /// CPA_CONCEPTO_AUTORIZACION id to an optional ID_CPA10 and an authorization instance. The
    /// class declares two foreign keys, one for each linked column.
    /// </summary>
    public class CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC : ModelTable
    {
        public CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC() : base("CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
        {
            // This column is required, so every row names a concept, and it is the key column of
            // the second foreign key.
            this.Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable even though it is the column of the foreign key to CPA10 and
            // part of the unique IX_0. The model therefore allows rows with no CPA10 value.
            this.Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // INSTANCIA_DE_AUTORIZACION is a nullable column one character long.
            this.Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This unique pair allows a concept at most once per ID_CPA10 value; the same concept
            // may appear again under a different ID_CPA10.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION", "ID_CPA10" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC" } });
            // The foreign key matches ID_CPA10 to the column of the same name in CPA10.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA10") { ReferencedTableName = "CPA10", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA10", ReferencedColumnName = "ID_CPA10" } } });
            // The foreign key matches ID_CPA_CONCEPTO_AUTORIZACION to the same-named column of
            // CPA_CONCEPTO_AUTORIZACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }
}
