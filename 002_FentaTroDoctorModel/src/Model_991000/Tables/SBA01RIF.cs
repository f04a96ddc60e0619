/*
 * Describes the SBA01RIF table: the constructor registers five columns, four secondary indexes and
 * a clustered primary key on ID_SBA01RIF, and declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	//Table: SBA01RIF Table
	public class SBA01RIF : ModelTable
	{
		public SBA01RIF():base("SBA01RIF")
		{
			// CODE, IDFOLDER and IDRELATION have the same type ids and lengths as the columns of
			// those names in SBA01ITC, SBA01FLD and SBA01REL. Here all three are nullable.
			Columns.Add(new ModelColumn("CODE"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA01RIF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// IX_3 makes the triple CODE, IDRELATION, IDFOLDER unique, while IX_0 on CODE and
			// IDRELATION alone is not unique. So one code and relation pair may repeat across
			// different folders.
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=62,MaxLength=8,IsNullable=true});

			// Index: IX_0 Index
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"CODE", "IDRELATION"}});

			// Index: IX_1 Index
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"IDFOLDER"}});

			// Index: IX_2 Index
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"IDRELATION"}});

			// Index: IX_3 Index
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"CODE", "IDRELATION", "IDFOLDER"}});

			// Index: PK_SBA01RIF Index
			Indexes.Add(new ModelIndex("PK_SBA01RIF") {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType = 1 //Clustered
			,
				Columns = new List<string>{"ID_SBA01RIF"}});

		}
	}
}
