/*
 * Describes table TRA100 with six columns and two indexes. It writes each entry as a multi-line
 * object initializer instead of the single-line form used in TRA01 to TRA10, but the entries are
 * of the same kinds.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA100: ModelTable
	{
		public TRA100(): base("TRA100") 
		{
			Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_INSUMO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA100")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_LISTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PRECIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 is unique over NRO_LISTA, COD_ARTICU and COD_INSUMO, where only COD_INSUMO may
			// be null. COD_ARTICU matches the column in TRA10 in type id and length.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" }
			});
			Indexes.Add(new ModelIndex("PK_TRA100")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA100" }
			});
		}
	}
}
