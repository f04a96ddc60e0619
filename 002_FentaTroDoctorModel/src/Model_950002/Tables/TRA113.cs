/*
 * Declares the TRA113 table. The constructor adds thirteen columns and three indexes to the
 * ModelTable base. Every column except FILLER is required. The unique IX_0 ties together
 * FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA113: ModelTable
	{
		public TRA113(): base("TRA113") 
		{
			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TURNO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// FECH_C_NUE and TURNO_NUE match FECHA_COM and COD_TURNO in type and length (61 with
			// 8, and 52 with 2).
			Columns.Add(new ModelColumn("FECH_C_NUE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_COM")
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
			// HORA is a 167 column of length 6, the same shape as HORA_INI and HORA_FIN in TRA106.
			// It is kept separate from the 61-typed FECHA column.
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TRA113")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TURNO_NUE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			// At five columns, IX_0 is the widest unique index in these tables: a row counts as a
			// duplicate only when all five values match an existing row. IX_1 is not unique, so
			// many rows may share FECHA and HORA.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA", "HORA" }
			});
			Indexes.Add(new ModelIndex("PK_TRA113")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA113" }
			});
		}
	}
}
