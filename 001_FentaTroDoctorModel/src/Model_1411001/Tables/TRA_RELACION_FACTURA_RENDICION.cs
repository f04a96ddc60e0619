/*
 * Models TRA_RELACION_FACTURA_RENDICION as a ModelTable holding two T_COMP/N_COMP pairs, one plain
 * and one suffixed RENDICION, plus FILLER, OBSERVACIONES and an ID primary key. The constructor
 * adds seven columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_RELACION_FACTURA_RENDICION : ModelTable
    {
        public TRA_RELACION_FACTURA_RENDICION()
			: base("TRA_RELACION_FACTURA_RENDICION") 
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TRA_RELACION_FACTURA_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			// N_COMP and N_COMP_RENDICION both use MaxLength 13, and both T_COMP columns use 3, so
			// the two pairs have the same shape.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
			});

			Columns.Add(new ModelColumn("N_COMP_RENDICION")
			{
				SystemTypeId = 167,
				MaxLength = 13,
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
			});

			Columns.Add(new ModelColumn("T_COMP_RENDICION")
			{
				SystemTypeId = 167,
				MaxLength = 3,
			});

			// Not unique, so one T_COMP/N_COMP pair may appear in many rows.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "T_COMP", "N_COMP" },
			});

			// Uniqueness covers all four columns: pair X may link to pairs Y and Z, but a second
			// X–Y row breaks this index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "T_COMP", "N_COMP", "T_COMP_RENDICION", "N_COMP_RENDICION" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_RELACION_FACTURA_RENDICION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TRA_RELACION_FACTURA_RENDICION" },
			});
		}
	}
}
