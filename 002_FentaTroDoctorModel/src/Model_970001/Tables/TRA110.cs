/*
 * Describes the "TRA110" table. It passes that name to ModelTable and adds nine columns, two
 * unique indexes over ID_TURNO and COD_CTA, and a primary key on ID_TRA110. Only FILLER and
 * MODIFICADO may be null.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA110 : ModelTable
    {
        public TRA110() : base("TRA110")
        {
            // CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT all share type id 106 with length 13, and
            // none of them is nullable.
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // IX_0 and IX_1 are unique over the same ID_TURNO and COD_CTA pair in opposite orders.
            // Each COD_CTA may therefore appear at most once per ID_TURNO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "ID_TURNO" } });
            Indexes.Add(new ModelIndex("PK_TRA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA110" } });
        }
    }
}
