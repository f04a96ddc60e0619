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
    /// Describes the CPA_PERFIL_AUTORIZACION_OC_COMPRADOR table schema as data. It links profiles
    /// to CPA50 entries, its three columns are all required, and it declares a foreign key for each
    /// of the two linked columns.
    /// </summary>
    public class CPA_PERFIL_AUTORIZACION_OC_COMPRADOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_COMPRADOR() : base("CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
        {
            // COD_CPA50 is a string of MaxLength 5. The link to CPA50 goes through this code, not
            // through a numeric id.
            this.Columns.Add(new ModelColumn("COD_CPA50") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This unique pair lets a COD_CPA50 appear at most once per profile; the same code may
            // appear under many profiles.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA50" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR" } });
            // The foreign key matches COD_CPA50 to the same-named column in CPA50.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_COD_CPA50") { ReferencedTableName = "CPA50", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_CPA50", ReferencedColumnName = "COD_CPA50" } } });
            // The profile is referenced by its integer id, not by COD_CPA_PERFIL_AUTORIZACION_OC,
            // so a profile's code can change without touching rows here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_ID_CPA_PERFIL_AUTORIZACION_OC") { ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" } } });
        }
    }
}
