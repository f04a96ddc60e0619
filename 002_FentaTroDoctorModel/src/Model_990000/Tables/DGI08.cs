
/*
 * Records the DGI08 table as four columns, a primary key on ID_DGI08 and a unique index on
 * COD_INCAP, added in the constructor through the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class DGI08 : ModelTable
	{
		public DGI08() : base("DGI08")
		{
			Columns.Add(new ModelColumn("COD_INCAP"){SystemTypeId= 167, MaxLength= 2, IsNullable= false});
			Columns.Add(new ModelColumn("DESC_INCAP"){SystemTypeId= 167, MaxLength= 60, IsNullable= true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167, MaxLength= 20, IsNullable= true});
			Columns.Add(new ModelColumn("ID_DGI08"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			// COD_INCAP is required and unique, so each code occurs in one row only. DESC_INCAP
			// and FILLER may be null.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"COD_INCAP"}});
			Indexes.Add(new ModelIndex("PK_DGI08"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"ID_DGI08"}});
		}
	}
}
