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
    /// Describes the CPA_OC_FACTURA table schema as data. The constructor adds its columns and five
    /// indexes to the inherited collections and declares no foreign keys.
    /// </summary>
    public class CPA_OC_FACTURA : ModelTable
    {
        public CPA_OC_FACTURA() : base("CPA_OC_FACTURA")
        {
            // CANTIDAD and CANTIDAD_2 are the only nullable columns; every key column after them
            // is required.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The indexes combine the key columns as two triples: TALONARIO_OC, N_ORDEN_CO,
            // N_RENGL_OC on one side and TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C on the other.
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C uses type id 62. NCOMP_IN_S in CPA_OC_REMITO uses 167 with the same
            // MaxLength 8, so code comparing the two must not assume one type.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // This index is unique over both triples, so a given pairing of one
            // TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C line with one TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC
            // line can appear only once. The same line on either side may still pair with many
            // lines on the other.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // IX_1 repeats the first three columns of IX_0 in the same order and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_2 holds the TALONARIO_OC triple alone, led by TALONARIO_OC.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // IX_3 starts with the TALONARIO_OC triple and appends TCOMP_IN_C and NCOMP_IN_C but
            // not N_RENGL_C. It is marked non-unique.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_C", "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_OC_FACTURA" } });
        }
    }
}
