/*
 * Describes table CPA04DE as literal entries added in the constructor after the base call receives
 * the table name. There are 17 columns, four secondary indexes, a primary key and no foreign key.
 * Every column except ID_CPA04DE is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	//CPA04DE - Detalle de estado de los comprobantes de compra electronico
	public class CPA04DE : ModelTable
	{
		public CPA04DE() : base("CPA04DE")
		{
			Columns.Add(new ModelColumn("ENV_RECIBO"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EST_DTE"){
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EST_RE_DTE"){
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_ACE_REC"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_EMISION"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER"){
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GLOSA_RECH"){
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GLOSA_SII"){
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			// This is the only column here that leaves IsNullable unset. It is the sole key of
			// PK_CPA04DE, the table's only unique index.
			Columns.Add(new ModelColumn("ID_CPA04DE"){
				SystemTypeId = 56,
				MaxLength = 4
			});
			Columns.Add(new ModelColumn("IMPORTE_TO"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP"){
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CUIT_DES"){
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CUIT_PRO"){
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// This column is nullable and indexed only by non-unique IX_0, so many rows may share
			// one value. CPA04EN declares the same column with IsNullable unset and a unique
			// index.
			Columns.Add(new ModelColumn("NRO_RECEP"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REGISTRADO"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// This matches T_DOC_DTE in CPA04, with the same type id and length 3. Here it is the
			// middle key of IX_1.
			Columns.Add(new ModelColumn("T_DOC_DTE"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// This uses type id 35 with MaxLength 16, the same pair used for XML_ENV in CPA04EN
			// and IMG_TYP in CPA04TY.
			Columns.Add(new ModelColumn("XML_DTE"){
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});

			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "NRO_RECEP" },
			});
			// The key order is N_CUIT_PRO, T_DOC_DTE, N_COMP. The index is non-unique, so this
			// declaration lets rows repeat that triple.
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_CUIT_PRO", "T_DOC_DTE", "N_COMP" },
			});
			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FE_EMISION" },
			});
			Indexes.Add(new ModelIndex("IX_3"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FE_ACE_REC" },
			});
			Indexes.Add(new ModelIndex("PK_CPA04DE"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA04DE" },
			});
		}
	}
}
