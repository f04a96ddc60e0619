/*
 * Describes the SBA01FLD table: the constructor registers nine columns, three secondary indexes
 * and a clustered primary key on ID_SBA01FLD, and declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	//Table: SBA01FLD Table
	public class SBA01FLD : ModelTable
	{
		public SBA01FLD():base("SBA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA01FLD"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IDFOLDER is non-nullable and unique through IX_0, so each folder id names exactly
			// one row.
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// IDPARENT has the same type id and length as IDFOLDER and is indexed by IX_1. No
			// foreign key declared here ties it to IDFOLDER, and IDFOLDER_OLD has that shape too.
			Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("MODULES"){SystemTypeId=167,MaxLength=40,IsNullable=true});

			// Index: IX_0 Index
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"IDFOLDER"}});

			// Index: IX_1 Index
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"IDPARENT"}});

			// Index: IX_2 Index
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"DESCRIP"}});

			// Index: PK_SBA01FLD Index
			Indexes.Add(new ModelIndex("PK_SBA01FLD") {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType = 1 //Clustered
			,
				Columns = new List<string>{"ID_SBA01FLD"}});

		}
	}
}
