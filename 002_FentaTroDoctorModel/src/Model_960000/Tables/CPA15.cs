/*
 * Declares the CPA15 table, whose rows are distinguished by the pair COD_PROVEE and COD_ARTICU.
 * Both are non-nullable, as is ID_CPA15. The constructor passes the name to ModelTable and adds
 * ten columns, then five indexes: two unique ones over that pair in both orders, two non-unique
 * ones over COD_SINONI with COD_PROVEE in both orders, and the primary key on ID_CPA15.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{

    public class CPA15 : ModelTable
    {

        public CPA15()
            : base("CPA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_COMPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 hold the same two columns, so they enforce the same uniqueness rule.
            // The order within each list decides which column leads the index. For example, rows
            // (P1, A1) and (P1, A2) may both exist, but a second (P1, A1) breaks both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_PROVEE" } });
            // IX_2 and IX_3 repeat that pairing for COD_SINONI without uniqueness, so two rows for
            // the same COD_PROVEE may share a COD_SINONI value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SINONI", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "COD_SINONI" } });
            Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA15" } });
        }
    }

}
