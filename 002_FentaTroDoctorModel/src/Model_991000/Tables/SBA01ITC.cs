/*
 * Describes the SBA01ITC table: the constructor registers five columns, four secondary indexes and
 * a clustered primary key on ID_SBA01ITC, and declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	//Table: SBA01ITC Table
	public class SBA01ITC : ModelTable
	{
		public SBA01ITC():base("SBA01ITC")
		{
			// CODE and IDFOLDER are both non-nullable. IX_0 and IX_1 each make the pair unique,
			// one led by IDFOLDER and one led by CODE, so a code may appear in several folders but
			// only once per folder.
			Columns.Add(new ModelColumn("CODE"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("CODEA"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA01ITC"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IDFOLDER has the same type id and length as IDFOLDER in SBA01FLD, but no foreign key
			// to that table is declared here.
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167,MaxLength=20,IsNullable=false});

			// Index: IX_0 Index
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"IDFOLDER", "CODE"}});

			// Index: IX_1 Index
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"CODE", "IDFOLDER"}});

			// Index: IX_2 Index
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"IDFOLDER"}});

			// Index: IX_3 Index
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"CODEA"}});

			// Index: PK_SBA01ITC Index
			Indexes.Add(new ModelIndex("PK_SBA01ITC") {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType = 1 //Clustered
			,
				Columns = new List<string>{"ID_SBA01ITC"}});

		}
	}
}
