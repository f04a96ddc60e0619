/*
 * Describes the GVA34 table. Its constructor adds seven columns and three indexes: a primary key
 * on ID_GVA34, a unique pair on TIPO and COD_CLASIF, and a non-unique lookup on DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA34 : ModelTable
	{
        public GVA34()
			: base("GVA34")
		{
		Columns.Add(new ModelColumn("COD_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DESCRIPCIO")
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
		Columns.Add(new ModelColumn("ID_GVA34")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		// PEDI_AUTO and PERMITE_IM use SystemTypeId 104 with MaxLength 1, the same pairing every
		// other column of that id has in these tables.
		Columns.Add(new ModelColumn("PEDI_AUTO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("PERMITE_IM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
		// TIPO leads the key, so the same COD_CLASIF may repeat under different TIPO values, but
		// it cannot repeat twice under one TIPO.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TIPO",
					"COD_CLASIF"
				}
			});
		Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESCRIPCIO"
				}
			});
		Indexes.Add(new ModelIndex("PK_GVA34")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA34"
				}
			});
		
		}
	}
}
