/*
 * Builds the schema description of the MOTIVO_NOTA_CREDITO table. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns and Indexes collections with five
 * column definitions and four index definitions. Every index covers exactly one column.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class MOTIVO_NOTA_CREDITO : ModelTable
	{
		public MOTIVO_NOTA_CREDITO()
			: base("MOTIVO_NOTA_CREDITO")
		{
			// Non-nullable, and the unique index IX_0 makes each code distinct across rows.
			Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
				
			});
			
			// Its only index, IX_1, is non-unique, so several rows may share a description.
			Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
				
			});
			
			// Key column: both IX_2 and the primary key index it, and both are unique.
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true,
				
			});
			
			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"COD_MOTIVO_NOTA_CREDITO",
				}
			});
			
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"DESC_MOTIVO_NOTA_CREDITO",
				}
			});
			
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_MOTIVO_NOTA_CREDITO",
				}
			});
			
			// Only index flagged IsPrimaryKey and the only clustered one. It covers the same
			// single column as IX_2.
			Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_MOTIVO_NOTA_CREDITO",
				}
			});
			
		}
	}
}
