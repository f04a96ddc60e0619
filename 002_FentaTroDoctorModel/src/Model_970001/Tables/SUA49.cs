/*
 * Declares table SUA49 with twenty-nine columns and two indexes, added in the constructor to the
 * collections inherited from ModelTable. Apart from the ID_SUA49 key, BANCO is the only
 * non-nullable column. Its unique index allows a single row per BANCO value, unlike SUA47, which
 * holds many rows per BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA49 : ModelTable
	{
		public SUA49() : base("SUA49")
		{
			// BANCO matches BANCO in SUA46 and SUA47 in type id and length.
			Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("CAN_DECIMA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The eight COD_ columns share one type id and a MaxLength of 3, and they differ only
			// in the two-letter suffix of their names.
			Columns.Add(new ModelColumn("COD_CA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DU"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// DECIMAL, FECHA and MIL share a type id with MaxLength 1. That id differs from the
			// one used by the SEPARA_DEC, SEPARA_FEC and SEPARA_MIL columns further down, which
			// also have MaxLength 1.
			Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MASC_FECHA has MaxLength 10, while MASC_NUM below has MaxLength 1.
			Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MIL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// SECCION1 through SECCION9 are nine separate nullable columns with MaxLength 20. A
			// tenth would need its own Columns.Add line, plus matching handling wherever these
			// names are used.
			Columns.Add(new ModelColumn("SECCION1"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION2"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION3"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION4"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION5"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION6"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION7"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION8"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION9"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARA_DEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARA_FEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARA_MIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// BANCO is non-nullable and unique here, so looking up a BANCO value yields at most
			// one row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"BANCO"}});
			Indexes.Add(new ModelIndex("PK_SUA49"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA49"}});
		}
	}
}
