/*
 * Declares the four-column TRA12 table, in which COD_ARTICU and COD_RUBRO are both required and
 * ID_TRA12 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12() : base("TRA12")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 cover the same two columns in opposite order, so both declare one
            // rule: each COD_ARTICU and COD_RUBRO pair may appear at most once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_ARTICU","COD_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_RUBRO","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_TRA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA12"}});
        }
    }
}
