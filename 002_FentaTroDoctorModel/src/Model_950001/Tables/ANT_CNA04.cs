/*
 * Describes table ANT_CNA04 with four columns and three indexes, built in the constructor on the
 * inherited Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA04 : ModelTable
    {
        public ANT_CNA04() : base(@"ANT_CNA04")
        {
            // COD_AGRUPA is a non-nullable SystemTypeId 167 column with a width of 2. It is the
            // target of unique index IX_0, so each row carries a distinct COD_AGRUPA.
            Columns.Add(new ModelColumn(@"COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_ANT_CNA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"NOM_AGRUPA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});


			Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUPA",}});
			// NOM_AGRUPA is indexed but not unique, so repeated values are allowed.
			Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOM_AGRUPA",}});
			Indexes.Add(new ModelIndex(@"PK_ANT_CNA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA04",}});
        }
    }
}
