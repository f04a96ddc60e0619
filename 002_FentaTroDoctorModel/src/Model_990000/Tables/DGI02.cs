
/*
 * Records the DGI02 table as four columns, a primary key on ID_DGI02 and a unique index on CODIGO,
 * registered in the constructor through the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class DGI02 : ModelTable
	{
		public DGI02() : base("DGI02")
		{
			Columns.Add(new ModelColumn("CODIGO"){SystemTypeId= 167, MaxLength= 6, IsNullable= false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167, MaxLength= 20, IsNullable= true});
			Columns.Add(new ModelColumn("ID_DGI02"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId= 167, MaxLength= 50, IsNullable= true});
			// CODIGO is non-nullable and unique, so each code maps to exactly one row, while
			// NOMBRE and FILLER may be null.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"CODIGO"}});
			Indexes.Add(new ModelIndex("PK_DGI02"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"ID_DGI02"}});
		}
	}
}
