/*
 * Describes the SBA01REL table: the constructor registers five columns, two secondary indexes and
 * a clustered primary key on ID_SBA01REL, and declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	//Table: SBA01REL Table
	public class SBA01REL : ModelTable
	{
		public SBA01REL():base("SBA01REL")
		{
			// DESCRIP is non-nullable and unique through IX_1, so two rows cannot share a
			// description.
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167,MaxLength=40,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA01REL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IDRELATION is nullable, and its index IX_0 is not unique, so many rows may share one
			// value.
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("SHOW"){SystemTypeId=104,MaxLength=1,IsNullable=true});

			// Index: IX_0 Index
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"IDRELATION"}});

			// Index: IX_1 Index
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"DESCRIP"}});

			// Index: PK_SBA01REL Index
			Indexes.Add(new ModelIndex("PK_SBA01REL") {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType = 1 //Clustered
			,
				Columns = new List<string>{"ID_SBA01REL"}});

		}
	}
}
