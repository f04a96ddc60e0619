/*
 * Describes the ANT_CNA14 table as a ModelTable. The constructor fills Columns with five column
 * definitions and Indexes with two index definitions: a surrogate primary key and a unique key on
 * N_PERIODO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA14 : ModelTable
	{
		/// <summary>
		/// The table name is passed to the base as a literal string, apart from the class name, so
		/// renaming the class does not rename the table.
		/// </summary>
		public ANT_CNA14() : base("ANT_CNA14")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("F_DESDE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("F_HASTA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA14"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			// This index is unique on N_PERIODO alone, so the table holds at most one row per
			// period value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_PERIODO"}});
			// The non-nullable ID_ANT_CNA14 column alone forms the primary key. Across these
			// tables only the PK_ index sets IsPrimaryKey and IndexType 1; every IX_ index uses
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_ANT_CNA14"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA14"}});
		}
	}
}
