/*
 * Declares the layout of table ANT_CNA22: nine columns, one unique and two non-unique indexes, and
 * a primary key. The constructor passes the name to ModelTable and then fills the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22() : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO is non-nullable, while RENGLON, its partner in the unique IX_0, is nullable.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Each NUMERO can hold several RENGLON values, but each only once. For example, NUMERO
            // 7 with RENGLON 1 and 2 is allowed, but a second RENGLON 1 is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO", "RENGLON" } });
            // IX_1 and IX_2 are both non-unique. IX_1 orders by FECHA then NUMERO, and IX_2 by
            // COD_CTA then FECHA, so several rows may share a date with the same number or
            // account.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA22" } });
        }
    }
}
