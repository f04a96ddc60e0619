/*
 * Sets up table ANT_CNA26 with four columns and three indexes in the constructor. It keeps
 * COD_REGLA required and unique, and gives NOM_REGLA a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26()
            : base("ANT_CNA26")
        {
            // COD_REGLA is two wide. ANT_CNA27 declares a COD_REGLA column with the same type id
            // and MaxLength.
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REGLA"}});
            // This index is not unique, so two COD_REGLA rows may carry the same NOM_REGLA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA26"}});
        }
    }
}
