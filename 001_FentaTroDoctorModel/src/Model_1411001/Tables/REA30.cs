
/*
 * Declares the REA30 table schema by passing "REA30" to the ModelTable base and filling its column
 * and index lists with eight columns and two indexes. Only ID_REA30 is non-nullable, and the
 * primary key is its only unique rule.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// REA30
    /// </summary>
    public class REA30 : ModelTable
    {
        /// <summary>
        /// REA30
        /// </summary>
        public REA30() : base("REA30")
        {
            this.Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MODI has the same shape as in REA29 and is the third column of IX_0 here as
            // well.
            this.Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // This index covers the same three columns, in the same order, as REA29's IX_0, but
            // here it is not unique. Rows with equal FECHA_RESU, COD_LEGAJO and NRO_MODI are
            // therefore allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            // PK_REA30 is the table's only unique index, so ID_REA30 alone tells one row from
            // another.
            this.Indexes.Add(new ModelIndex("PK_REA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA30" } });
        }
    }
}
