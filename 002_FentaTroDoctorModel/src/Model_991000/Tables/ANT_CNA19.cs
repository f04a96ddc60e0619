/*
 * Declares the layout of table ANT_CNA19: eight columns, a unique index over three columns, a
 * non-unique account index and a primary key. The constructor passes the name to ModelTable and
 * then fills the inherited Columns and Indexes lists. ANT_CNA20 repeats this layout under its own
 * names.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA19 : ModelTable
    {
        public ANT_CNA19() : base("ANT_CNA19")
        {
            // Here COD_CTA and N_ASIENTO are non-nullable, whereas the ANT_CNA11 tables allow
            // nulls in both.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Because COD_CTA is part of this unique key, N_ASIENTO 5 with RENGLON 1 may appear
            // once for each account. The unique IX_2 in the ANT_CNA11 tables allows that pair only
            // once in total.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA19" } });
        }
    }
}
