/*
 * Declares the TRA112 table. The constructor fills ModelTable's Columns and Indexes with eight
 * columns and three indexes, with uniqueness keyed on COD_CAJA together with COD_TURNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA112: ModelTable
	{
		public TRA112(): base("TRA112") 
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
			// CONT_FISCA and DESTINO may be null, while FORMATO and TIPO_DEST, both
			// single-character 167 columns, are required.
			Columns.Add(new ModelColumn("CONT_FISCA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESTINO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FORMATO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TRA112")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_DEST")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			// IX_0 and IX_1 are mirror images over COD_TURNO and COD_CAJA, so both reject the same
			// duplicate pair. Their column lists are plain strings and must be kept in step if
			// either column is renamed.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TURNO", "COD_CAJA" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAJA", "COD_TURNO" }
			});
			Indexes.Add(new ModelIndex("PK_TRA112")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA112" }
			});
		}
	}
}
