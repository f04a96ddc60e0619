/*
 * Declares the TRA96 table: four columns, a unique index on USUARIO, a unique index on CLAVE and
 * the primary key on ID_TRA96, added in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class TRA96 : ModelTable
	{
		
		public TRA96() : base("TRA96")
		{
		Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		Columns.Add(new ModelColumn("ID_TRA96"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
		// USUARIO and CLAVE are each unique on their own, not as a pair, so no two rows may share
		// a USUARIO and no two may share a CLAVE.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"USUARIO", }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"CLAVE", }});
		Indexes.Add(new ModelIndex("PK_TRA96"){IsUnique= true,IsPrimaryKey= true,IndexType= 1,Columns=new System.Collections.Generic.List<string>{"ID_TRA96", }});
		} 		
	}
}
