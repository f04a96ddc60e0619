/*
 * Declares the MULTITABLA table with four columns, a clustered primary key on ID_MULTITABLA and a
 * separate unique index on COD_MULTITABLA. It has no foreign keys of its own;
 * MULTITABLA_COMPONENTE points at it.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class MULTITABLA : ModelTable
	{
		public MULTITABLA()
			: base("MULTITABLA")
		{
			Columns.Add(new ModelColumn("COD_MULTITABLA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("DESC_MULTITABLA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_MULTITABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			// OBSERVACIONES is the widest column here, with MaxLength 1000 against 40 for
			// DESC_MULTITABLA, and it may be null.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
				
			});
			
			
			// COD_MULTITABLA must be unique even though ID_MULTITABLA is the primary key. Two rows
			// sharing a code are rejected even when their ids differ.
			Indexes.Add(new ModelIndex("MULTITABLA_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"COD_MULTITABLA",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_MULTITABLA")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_MULTITABLA",
				}
			});
			
		}
	}
}
