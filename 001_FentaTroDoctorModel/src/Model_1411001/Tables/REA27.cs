
/*
 * Declares the REA27 table schema by passing "REA27" to the ModelTable base and filling its column
 * and index lists. ID_REA27 is the only non-nullable column, and the primary key is the only
 * unique index. The table therefore sets no uniqueness rule on its business columns.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// REA27
    /// </summary>
    public class REA27 : ModelTable
    {
        /// <summary>
        /// REA27
        /// </summary>
        public REA27() : base("REA27")
        {
            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This column is spelled BORRADONUE, while REA26 and REA30 use BORRADANUE, so any code
            // matching columns by name must use each table's own spelling.
            this.Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is not unique, unlike REA23's index on the same COD_LEGAJO and FECHA_RESU pair,
            // so several rows per pair are allowed here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("PK_REA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA27" } });
        }
    }
}
