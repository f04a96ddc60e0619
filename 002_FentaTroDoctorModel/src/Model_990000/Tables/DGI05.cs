
/*
 * Describes the DGI05 table as four columns, a primary key on ID_DGI05 and a unique index on
 * PROVINCIA, added in the constructor through the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class DGI05 : ModelTable
	{
		public DGI05() : base("DGI05")
		{
			Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId= 167, MaxLength= 2, IsNullable= true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167, MaxLength= 20, IsNullable= true});
			Columns.Add(new ModelColumn("ID_DGI05"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId= 167, MaxLength= 20, IsNullable= false});
			// PROVINCIA is required and unique. COD_ANSES, with MaxLength 2 here, is nullable and
			// unindexed, so it may repeat or be empty.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"PROVINCIA"}});
			Indexes.Add(new ModelIndex("PK_DGI05"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"ID_DGI05"}});
		}
	}
}
