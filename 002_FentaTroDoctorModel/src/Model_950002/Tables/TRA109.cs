/*
 * Declares the TRA109 table. The constructor adds nine columns and two indexes to ModelTable's
 * lists, with ID_TRA109 as the sole primary-key column and one non-unique index led by ID_TURNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA109: ModelTable
	{
		public TRA109(): base("TRA109") 
		{
			// CANT_MAYOR, CANT_MENOR and TOTAL use SystemTypeId 106 with MaxLength 13, the pairing
			// every 106 column in these tables uses. CANTIDAD is 62 with 8.
			Columns.Add(new ModelColumn("CANT_MAYOR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_MENOR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA109")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TURNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOTAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = false
			});
			// IX_0 is not unique, so the same ID_TURNO, ESTADO and COD_CLIENT values can recur.
			// COD_CLIENT is nullable and sits last, behind the two required columns.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TURNO", "ESTADO", "COD_CLIENT" }
			});
			Indexes.Add(new ModelIndex("PK_TRA109")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA109" }
			});
		}
	}
}
