/*
 * Declares the CONCEPTO_CONCILIACION table through the ModelTable base. It has an identifier
 * primary key, a code kept unique by IX_0, and an optional description and notes.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION") {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here has type id 35 and MaxLength 16. The same-named column in
            // CONCEPTO and CONCEPTO_COMPROBANTE_AF uses 167 and 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"COD_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO_CONCILIACION" } });
        }
    }
}
