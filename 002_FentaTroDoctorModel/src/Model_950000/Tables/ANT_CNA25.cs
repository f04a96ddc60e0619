/*
 * Declares table ANT_CNA25 with four columns. These are COD_COSTO, which is required and unique, a
 * nullable NOM_COSTO with a non-unique index, FILLER, and the ID_ANT_CNA25 key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA25 : ModelTable
    {
        public ANT_CNA25()
            : base("ANT_CNA25")
        {
            // COD_COSTO matches the type id 167 and MaxLength 10 of ANT_CNA27's COD_COSTO.
            // Changing the width in one table leaves the other unchanged.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_COSTO"}});
            // NOM_COSTO values may repeat across rows, since IX_1 is not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA25"}});
        }
    }
}
