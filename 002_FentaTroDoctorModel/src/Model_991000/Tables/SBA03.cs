/*
 * Describes the SBA03 table: the constructor registers five columns, two secondary indexes and a
 * clustered primary key on ID_SBA03, and declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	//Table: SBA03 Table
	public class SBA03 : ModelTable
	{
		public SBA03():base("SBA03")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA03"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			// SUB_COD is non-nullable and unique through IX_0, so each row holds a distinct code.
			// NOMBRE's index IX_1 is not unique, so names may repeat.
			Columns.Add(new ModelColumn("SUB_COD"){SystemTypeId=52,MaxLength=2,IsNullable=false});

			// Index: IX_0 Index
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"SUB_COD"}});

			// Index: IX_1 Index
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"NOMBRE"}});

			// Index: PK_SBA03 Index
			Indexes.Add(new ModelIndex("PK_SBA03") {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType = 1 //Clustered
			,
				Columns = new List<string>{"ID_SBA03"}});

		}
	}
}
