/*
 * Describes the TRA82 table as a ModelTable: the constructor hands the name "TRA82" to the base
 * class, then fills the inherited Columns and Indexes collections with twelve column definitions
 * and two index definitions. COD_CATPV and ID_TRA82 are the only columns marked as not nullable,
 * and each of them is the sole key of one of the two unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class TRA82 : ModelTable
	{
		
		/// <summary>
		/// The base constructor call runs before the body, so the table name is in place before any
		/// column or index entry is added below.
		/// </summary>
		public TRA82() : base("TRA82")
		{
		Columns.Add(new ModelColumn("ART_EXCLUS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
		Columns.Add(new ModelColumn("CARGA_AUT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		// TRA94 declares COD_CATPV with the same SystemTypeId 167, MaxLength 3 and IsNullable
		// false, so a change to this definition leaves the two out of step unless TRA94 is changed
		// too.
		Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
		Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
		Columns.Add(new ModelColumn("DESC_CATPV"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		Columns.Add(new ModelColumn("ID_TRA82"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		Columns.Add(new ModelColumn("MOD_PRECIO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
		Columns.Add(new ModelColumn("ORDE_CATPV"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		Columns.Add(new ModelColumn("VAL_INCIMP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("VAL_INCPOR"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
		// IX_0 declares COD_CATPV unique on its own, so two rows with an equal COD_CATPV conflict
		// even though their ID_TRA82 values differ.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= true,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"COD_CATPV", }});
		// PK_TRA82 covers only ID_TRA82 with IsPrimaryKey true and IndexType 1, the same shape
		// used for the primary key of every TRA table in this document.
		Indexes.Add(new ModelIndex("PK_TRA82"){IsUnique= true,IsPrimaryKey= true,IndexType= 1,Columns=new System.Collections.Generic.List<string>{"ID_TRA82", }});
		} 		
	}
}
