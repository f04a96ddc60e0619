/*
 * Describes table CPA06 as literal entries: 26 columns, one secondary index and a primary key,
 * with no foreign key. Only ID_CPA06 leaves IsNullable unset. Many columns match CPA04 by both
 * name and definition, such as COD_IVA1 to 5, IMP_IVA1 to 5, COD_PROVEE, COND_COMPR, N_COMP and
 * T_COMP. A few differ in name or nullability from their CPA04 counterparts, as noted below.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	//CPA06 - Comprobantes pendientes de autorización en la carga de comprobantes
	public class CPA06 : ModelTable
	{
		public CPA06() : base("CPA06")
		{
			// This column shares type id 167 and length 5 with COD_SECTOR in CPA04, but the names
			// differ.
			Columns.Add(new ModelColumn("ACOD_SECTO"){
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA1"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA2"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA3"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA4"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA5"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PROVEE"){
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_COMPR"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// This shares type id 106 and length 13 with COTIZACION in CPA04 under a different
			// name. Like every type 106 column here, it uses MaxLength 13.
			Columns.Add(new ModelColumn("COTIZ"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_AUT"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_EMIS"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER"){
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA06"){
				SystemTypeId = 56,
				MaxLength = 4
			});
			Columns.Add(new ModelColumn("IMP_IVA1"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA2"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA3"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA4"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA5"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_NE"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_TO"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_CTE"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP"){
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			// This is nullable, as in CPA04. Unlike CPA04 and CPA04TY, this table declares no
			// index containing it.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// This is the first of PORC_IV1 to 5. They share the definition of CPA04's PORC_IVA1
			// to 5, with type id 106 and length 13, but their names differ from those.
			Columns.Add(new ModelColumn("PORC_IV1"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IV2"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IV3"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IV4"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IV5"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// In this table the column is nullable, while CPA04 and CPA04TY leave IsNullable unset
			// for it. No unique index covers it here.
			Columns.Add(new ModelColumn("TCOMP_IN_C"){
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_COMPR"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			// This has the same columns, in the same order, as CPA04's IX_0, and it is non-unique.
			// It is the only index here besides PK_CPA06.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP" },
			});
			Indexes.Add(new ModelIndex("PK_CPA06"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA06" },
			});
		}
	}
}
