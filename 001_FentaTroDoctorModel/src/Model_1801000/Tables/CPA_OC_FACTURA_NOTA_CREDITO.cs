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
    /// Describes the CPA_OC_FACTURA_NOTA_CREDITO table schema as data. Its keys are the
    /// TALONARIO_OC triple plus _FAC and _CRE copies of the TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C
    /// columns from CPA_OC_FACTURA, with matching type ids and lengths. No foreign keys are
    /// declared.
    /// </summary>
    public class CPA_OC_FACTURA_NOTA_CREDITO : ModelTable
    {
        public CPA_OC_FACTURA_NOTA_CREDITO() : base("CPA_OC_FACTURA_NOTA_CREDITO")
        {
            // Only CANTIDAD and CANTIDAD_2 may be null; all nine key columns and the id are
            // required.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // Each _CRE column has a _FAC twin with the same type id and length. N_RENGL_C_CRE and
            // N_RENGL_C_FAC both match N_RENGL_C in CPA_OC_FACTURA.
            this.Columns.Add(new ModelColumn("N_RENGL_C_CRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C_CRE and NCOMP_IN_C_FAC use type id 62 and MaxLength 8, as NCOMP_IN_C does
            // in CPA_OC_FACTURA.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_FAC") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // This index is unique over all nine key columns, ordered as the TALONARIO_OC triple,
            // then the _FAC triple, then the _CRE triple. One order line and one _FAC line may
            // therefore pair with several _CRE lines, but each full combination appears at most
            // once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC", "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            // IX_1 drops the TALONARIO_OC triple and keeps the _FAC triple followed by the _CRE
            // triple. It is non-unique and led by TCOMP_IN_C_FAC, so no index here is led by a
            // _CRE column.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC", "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            // IX_2 is the TALONARIO_OC triple alone, in the same order used by the other
            // order-line tables.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_OC_FACTURA_NOTA_CREDITO" } });
        }
    }
}
