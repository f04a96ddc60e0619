/*
 * Declares the TRA89 table: the constructor registers five columns and, besides the ID_TRA89
 * primary key, two unique indexes on the COD_SECTOR and DESTINO pair.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class TRA89 : ModelTable
	{
		
		public TRA89() : base("TRA89")
		{
		Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
		Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		Columns.Add(new ModelColumn("ID_TRA89"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		// Both key columns are required, so a given COD_SECTOR may appear with many DESTINO values
		// but each pair only once; IX_1 states the same rule with DESTINO leading.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"COD_SECTOR", "DESTINO", }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"DESTINO", "COD_SECTOR", }});
		Indexes.Add(new ModelIndex("PK_TRA89"){IsUnique= true,IsPrimaryKey= true,IndexType= 1,Columns=new System.Collections.Generic.List<string>{"ID_TRA89", }});
		} 		
	}
}
