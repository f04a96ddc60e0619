/*
 * Declares TRA12, a table that pairs COD_ARTICU with COD_RUBRO, as column and index metadata added
 * in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12() : base("TRA12")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The index is unique on the pair, so each COD_ARTICU and COD_RUBRO combination can
            // appear only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_RUBRO"}});
            // This index has the same two columns in reverse order. Its uniqueness repeats the
            // rule of IX_0, and because it leads with COD_RUBRO, searches on that column alone can
            // use it.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_RUBRO", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_TRA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA12"}});
        }
    }
}
