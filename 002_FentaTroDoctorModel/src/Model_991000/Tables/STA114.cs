/*
 * Declares the STA114 table of fourteen columns and six indexes. Rows carry T_MOVIM, T_COMP and
 * N_COMP together with FECHA and HORA, a PRECIO_ANT and PRECIO_ACT pair, and a USUARIO. Three of
 * the five secondary indexes start with the T_MOVIM, T_COMP, N_COMP group, so queries on that
 * group find a matching leading prefix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA114 : ModelTable
	{
		public STA114() : base("STA114")
		{
			Columns.Add(new ModelColumn("AUTORIZANT")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// FALLIDO, USUARIO and ID_STA114 are the only non-nullable columns, and FALLIDO is the
			// only one using SystemTypeId 52.
			Columns.Add(new ModelColumn("FALLIDO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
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
			// HORA is a text column of MaxLength 6, separate from FECHA, which is why IX_1 needs
			// both columns to tell rows apart.
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA114")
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
			Columns.Add(new ModelColumn("PRECIO_ACT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_ANT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_MOVIM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			// IX_0 is the non-unique prefix of IX_1. Several rows may share T_MOVIM, T_COMP,
			// N_COMP and FECHA, but IX_1 forbids two rows that also share HORA.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"T_MOVIM", "T_COMP", "N_COMP", "FECHA"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"}
			});
			// IX_3 and IX_4 put T_COMP and FECHA first, giving indexes that begin with those
			// columns rather than with T_MOVIM.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"T_COMP", "T_MOVIM"}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"FECHA", "T_MOVIM", "T_COMP", "N_COMP"}
			});
			Indexes.Add(new ModelIndex("PK_STA114")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_STA114"}
			});
		}
	}
}
