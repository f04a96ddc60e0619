
/*
 * Declares the REA28 table schema with four columns and two indexes, passing "REA28" to the
 * ModelTable base. The table allows one row per COD_LEGAJO and FECHA_RESU pair alongside the
 * ID_REA28 surrogate key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// REA28
    /// </summary>
    public class REA28 : ModelTable
    {
        /// <summary>
        /// REA28
        /// </summary>
        public REA28() : base("REA28")
        {
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA_RESU is nullable here, even though it is the second column of the unique IX_0.
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // With COD_LEGAJO 7 and FECHA_RESU D already stored, inserting 7 and D again breaks
            // IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("PK_REA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA28" } });
        }
    }
}
