/*
 * Describes table CPA05 as eleven literal columns, two secondary indexes and a primary key, with
 * no foreign key. The _FAC and _CAN column pairs share the definitions CPA04 uses for T_COMP and
 * N_COMP (lengths 3 and 13). COD_PROVEE matches CPA04 as well. Only ID_CPA05 leaves IsNullable
 * unset.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	//CPA05 - Cuotas de los comprobantes de compra
	public class CPA05 : ModelTable
	{
		public CPA05() : base("CPA05")
		{
			Columns.Add(new ModelColumn("COD_PROVEE"){
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_COMP_CAN"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VTO"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER"){
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA05"){
				SystemTypeId = 56,
				MaxLength = 4
			});
			Columns.Add(new ModelColumn("IMPORT_CAN"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORT_VTO"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_CAN"){
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			// This has the same type id and length 13 as N_COMP in CPA04 and as N_COMP_CAN here.
			Columns.Add(new ModelColumn("N_COMP_FAC"){
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_CAN"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_FAC"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});

			// This lists the CPA04 IX_0 key order (COD_PROVEE, then type, then number) using the
			// _FAC columns, followed by FECHA_VTO. The index is non-unique.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" },
			});
			// This is the same leading pattern as IX_0 but over the _CAN columns, without a date.
			// It is also non-unique.
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" },
			});
			Indexes.Add(new ModelIndex("PK_CPA05"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA05" },
			});
		}
	}
}
