/*
 * Declares the TRA83 table definition: six columns, a four-column unique index, a non-unique index
 * and the primary key index on ID_TRA83, all added in the constructor to the collections inherited
 * from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class TRA83 : ModelTable
	{
		
		public TRA83() : base("TRA83")
		{
		Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
		Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
		Columns.Add(new ModelColumn("ID_TRA83"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
		// IX_0 allows one row per combination of TIPO, COD_TRAMO, FECHA_HAST and HORA_HASTA;
		// HORA_HASTA is the only nullable column in that key.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA", }});
		// IX_1 is IX_0 without COD_TRAMO and is not unique, because several COD_TRAMO values may
		// share the same TIPO, FECHA_HAST and HORA_HASTA.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"TIPO", "FECHA_HAST", "HORA_HASTA", }});
		Indexes.Add(new ModelIndex("PK_TRA83"){IsUnique= true,IsPrimaryKey= true,IndexType= 1,Columns=new System.Collections.Generic.List<string>{"ID_TRA83", }});
		} 		
	}
}
