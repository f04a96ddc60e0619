/*
 * Declares the layout of table ANT_CNA13: nine columns and a primary-key index on its key column.
 * The constructor passes the name to ModelTable and then adds the descriptors to the inherited
 * lists.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13() : base("ANT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_H has the same settings that DEBE_HABER has in other tables here, under a
            // different name.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The primary key is the only index, so COD_CTA is neither indexed nor unique in this
            // table, unlike the ANT_CNA11 tables.
            Indexes.Add(new ModelIndex("PK_ANT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA13" } });
        }
    }
}
