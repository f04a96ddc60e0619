/*
 * Describes the STA37 table: the constructor names it through ModelTable and adds twelve columns
 * and five indexes, with no foreign keys. ESTADO, FECHA_ING, N_COMP and T_COMP must be set
 * alongside ID_STA37, whereas STA28 declares its columns of those names as nullable. The T_COMP
 * and N_COMP pair is unique, and it appears in every secondary index.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA37 : ModelTable
	{
		public STA37() : base("STA37")
		{
			Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = false
				});
			
			// FECHA_ANU and MOTIVO_ANU are nullable, so a row can exist with both empty, while
			// FECHA_ING is required.
			Columns.Add(new ModelColumn("FECHA_ANU")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FECHA_ING")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("HORA")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA37")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("MOTIVO_ANU")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = false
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
					IsNullable = false
				});
			
			// TIENE_DIF is the only column in these tables with SystemTypeId 104, and it is
			// nullable.
			Columns.Add(new ModelColumn("TIENE_DIF")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("USUARIO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
						
			// IX_0 and IX_1 both declare the T_COMP and N_COMP pair unique, in opposite column
			// orders; a second row with the same pair breaks either one.
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"T_COMP",
							"N_COMP"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"N_COMP",
							"T_COMP"
						}
				});
			
			// IX_2 and IX_3 are non-unique and lead with ESTADO and FECHA_ING respectively, each
			// followed by the pair that IX_0 makes unique.
			Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"ESTADO",
							"T_COMP",
							"N_COMP"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_3")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"FECHA_ING",
							"T_COMP",
							"N_COMP"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA37")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA37"
						}
				});
						}
	}
}
