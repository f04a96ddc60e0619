/*
 * Declares TRA11 as pairs of COD_TRAMO and COD_RUBRO keyed by ID_TRA11, with the pair declared
 * unique twice, once in each column order.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Rubros de los tramos
    /// </summary>
    public class TRA11 : ModelTable
    {
        public TRA11() : base("TRA11")
        {
            // COD_RUBRO is numeric (type id 62), while COD_TRAMO is text of length 2. Both are
            // required.
            base.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each tramo and rubro pair may exist in one row only. For example, COD_TRAMO "01"
            // with COD_RUBRO 5 can appear once, and "01" with 6 is a separate row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_TRAMO","COD_RUBRO"
                } });
            // Uses the same columns as IX_0 in reverse, so the uniqueness rule is unchanged; it
            // leads with COD_RUBRO instead.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_RUBRO","COD_TRAMO"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA11"
                } });
        }
    }
}
