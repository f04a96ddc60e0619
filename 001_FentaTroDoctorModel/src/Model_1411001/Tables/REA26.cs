
/*
 * Declares the REA26 table schema by passing "REA26" to the ModelTable base and filling its column
 * and index lists. A surrogate ID_REA26 primary key sits beside a five-column unique key. Every
 * column except BORRADANUE, FILLER and ORIGEN is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// REA26
    /// </summary>
    public class REA26 : ModelTable
    {
        /// <summary>
        /// REA26
        /// </summary>
        public REA26() : base("REA26")
        {
            this.Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Uniqueness spans five columns. For one COD_LEGAJO, FECHA_RESU, FECHA and HORA, rows
            // can repeat only when their BORRADANUE values differ, because that nullable column is
            // the last key part.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE" } });
            this.Indexes.Add(new ModelIndex("PK_REA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA26" } });
        }
    }
}
