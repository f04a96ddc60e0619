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
    /// Describes the CPA_PERFIL_AUTORIZACION_OC_CONCEPTO table schema as data. It links profiles to
    /// authorization concepts, and its three columns are all required.
    /// </summary>
    public class CPA_PERFIL_AUTORIZACION_OC_CONCEPTO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_CONCEPTO() : base("CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index is unique on the pair with the profile column first, so a concept can
            // appear at most once per profile but under many profiles.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO" } });
            // This is the only foreign key declared in this class, for the concept column. Unlike
            // CPA_PERFIL_AUTORIZACION_OC_COMPRADOR, this class declares none for
            // ID_CPA_PERFIL_AUTORIZACION_OC.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }
}
