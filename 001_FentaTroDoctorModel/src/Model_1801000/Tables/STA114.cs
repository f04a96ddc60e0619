/*
 * Defines table STA114 with fourteen columns and six indexes, all added in the constructor. Only
 * FALLIDO, USUARIO and ID_STA114 are required. The five non-key indexes all include T_COMP and
 * T_MOVIM, and most combine them with N_COMP and FECHA in different orders.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA114 : ModelTable
	{
		public STA114()
			: base("STA114")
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
			// Uses SystemTypeId 52 with length 2, an id no other column in these tables uses. It
			// is non-nullable, so every row must supply it.
			Columns.Add(new ModelColumn("FALLIDO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// FECHA uses type 61 with length 8, while HORA just below is separate text of length
			// 6. The two are combined only inside IX_1.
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
			// PRECIO_ACT and PRECIO_ANT share type 106 and length 13, the same pairing as COTA_INF
			// and COTA_SUP in STA110. Both are nullable.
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
			// IX_0 is not unique and is keyed on T_MOVIM, T_COMP, N_COMP, FECHA. It shares this
			// prefix with the unique IX_1.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"T_MOVIM", "T_COMP", "N_COMP", "FECHA"})
			});
			// Adds HORA to IX_0's four columns and makes the combination unique. For example, two
			// rows with T_MOVIM "A", T_COMP "X", N_COMP "1" and the same FECHA pass IX_0, but they
			// must differ in HORA to pass IX_1.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"})
			});
			// Not unique. It keys on the three document columns followed by TIPO and USUARIO, so
			// the same combination may repeat.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"})
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"T_COMP", "T_MOVIM"})
			});
			// The only index that leads with FECHA, followed by the document columns. It is not
			// unique.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"FECHA", "T_MOVIM", "T_COMP", "N_COMP"})
			});
			Indexes.Add(new ModelIndex("PK_STA114")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA114"})
			});
		}
	}
} // namespace
#pragma warning restore 1591
