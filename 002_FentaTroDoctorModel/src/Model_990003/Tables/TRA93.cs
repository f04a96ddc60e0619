/*
 * Declares the TRA93 table: six columns, two unique indexes over NRO_DESP, NRO_RENGL and ID in
 * different orders, and the primary key on ID_TRA93.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class TRA93 : ModelTable
	{
		
		public TRA93() : base("TRA93")
		{
		Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		// ID is a separate column from ID_TRA93: it uses SystemTypeId 62 with MaxLength 8, while
		// ID_TRA93 uses SystemTypeId 56 with MaxLength 4 and alone forms PK_TRA93.
		Columns.Add(new ModelColumn("ID"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
		Columns.Add(new ModelColumn("ID_TRA93"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
		Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		// Unlike TRA92, NRO_RENGL is required here, and the unique key also takes ID, so one
		// NRO_DESP and NRO_RENGL pair may appear with several ID values.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"NRO_DESP", "NRO_RENGL", "ID", }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"ID", "NRO_DESP", "NRO_RENGL", }});
		Indexes.Add(new ModelIndex("PK_TRA93"){IsUnique= true,IsPrimaryKey= true,IndexType= 1,Columns=new System.Collections.Generic.List<string>{"ID_TRA93", }});
		} 		
	}
}
