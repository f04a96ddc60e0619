/*
 * Describes the STA28 table for the model: the constructor names the table through the ModelTable
 * base and then adds nine columns and four indexes to the inherited collections, with no foreign
 * keys. ID_STA28 is the only non-nullable column, and it forms the primary key. The three
 * secondary indexes all include the T_COMP and N_COMP pair, and they lead with T_COMP, ESTADO and
 * FECHA respectively.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA28 : ModelTable
	{
		public STA28() : base("STA28")
		{
			Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FECHA")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			// HORA is a string with MaxLength 4 rather than a date type, and it is the last key
			// column of IX_0 and IX_1, after FECHA.
			Columns.Add(new ModelColumn("HORA")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA28")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("OBSERVACIO")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("T_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("USUARIO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
						
			// IX_0 and IX_1 hold the same five columns but lead with T_COMP and ESTADO
			// respectively; neither is unique, so duplicates of the whole tuple are allowed.
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"T_COMP",
							"N_COMP",
							"ESTADO",
							"FECHA",
							"HORA"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"ESTADO",
							"T_COMP",
							"N_COMP",
							"FECHA",
							"HORA"
						}
				});
			
			// IX_2 leads with FECHA and then the T_COMP and N_COMP pair, and it leaves out ESTADO
			// and HORA.
			Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"FECHA",
							"T_COMP",
							"N_COMP"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA28")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA28"
						}
				});
						}
	}
}
