/*
 * Builds the model of the TRA35 table in its constructor: four columns and three indexes. It has
 * the same layout as TRA34, with COD_TARJET as the required unique code beside the ID_TRA35
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA35 : ModelTable
    {
        public TRA35() : base("TRA35")
        {
            // COD_TARJET has the same type id (167) and length (3) as the COD_TARJET column
            // declared in TRA36.
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TARJE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A unique index on COD_TARJET alone, so each code appears at most once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TARJET"}});
            // Non-unique, so several rows may carry the same DESC_TARJE text.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_TARJE"}});
            Indexes.Add(new ModelIndex("PK_TRA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA35"}});
        }
    }
}
