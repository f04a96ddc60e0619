/*
 * Builds the model's description of table SUA25: four columns plus the primary key on ID_SUA25,
 * one unique index on COD_NOV and one non-unique index on DESCRIP. The name is passed to
 * ModelTable before the lists are filled.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA25 : ModelTable
	{ 
 		public SUA25(): base("SUA25")
        {
            Columns.Add(new ModelColumn("COD_NOV"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each COD_NOV value, of at most 5 characters, may appear in one row only.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_NOV",}});
            // IX_1 is not unique, so several rows may share the same DESCRIP text.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP",}});
            Indexes.Add(new ModelIndex("PK_SUA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA25",}});
        }
	}
}
