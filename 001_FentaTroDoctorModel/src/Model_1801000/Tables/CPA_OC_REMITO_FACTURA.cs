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
    /// Describes the CPA_OC_REMITO_FACTURA table schema as data. It links three triples:
    /// TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC, the _S triple as in CPA_OC_REMITO, and the _C triple as
    /// in CPA_OC_FACTURA. Type ids and lengths match those tables, and no foreign keys are
    /// declared.
    /// </summary>
    public class CPA_OC_REMITO_FACTURA : ModelTable
    {
        public CPA_OC_REMITO_FACTURA() : base("CPA_OC_REMITO_FACTURA")
        {
            // CANTIDAD and CANTIDAD_2 are the only nullable columns.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_REMITO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C (type id 62) and NCOMP_IN_S (type id 167) sit side by side with the same
            // MaxLength 8 but different type ids.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // This index is unique over all nine key columns, in the order order-line triple, _S
            // triple, _C triple. For example, one order line and one _S line with two different
            // N_RENGL_C values give two distinct rows, while repeating all nine values is a
            // duplicate.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // Each triple also gets its own non-unique index: the _C triple here, the _S triple in
            // IX_2 and the order-line triple in IX_3.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // The primary key is the integer id alone, separate from the nine-column unique index.
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_OC_REMITO_FACTURA" } });
        }
    }
}
