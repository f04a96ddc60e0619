/*
 * Declares the TRA114 layout for ModelTable: rows keyed by ID_TRA114 that tie a caja and an
 * ID_CIERRE value to an account. Each row optionally carries a ticket, an amount, a number and a
 * due date. Three secondary indexes are declared, one of them flagged ExcludedIndex.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Cierre de cajas - Cuentas que apareceran en el cierre de caja
    /// </summary>
    public class TRA114 : ModelTable
    {
        public TRA114() : base("TRA114")
        {
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE is required here, unlike the nullable column of the same name in TRA106.
            base.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TICKET is nullable and uses type id 56, the same as the ID_ primary-key columns.
            base.Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Non-unique, so one caja and closing may list the same account several times.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_CAJA","ID_CIERRE","COD_CTA"
                } });
            // The only entry in these files flagged ExcludedIndex = true. It declares caja,
            // closing and ticket unique, and how that flag changes its use is decided by the code
            // that reads ModelTable.
            base.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_CAJA","ID_CIERRE","ID_TICKET"
                } });
            // Non-unique, holding the first two columns of IX_0 in reverse order so that it leads
            // with ID_CIERRE.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"ID_CIERRE","COD_CAJA"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA114"
                } });
        }
    }
}
