/*
 * Describes table CPA04EN as literal entries built in the constructor: thirteen columns, five
 * indexes and no foreign key. ID_CPA04EN and NRO_RECEP are the two columns that leave IsNullable
 * unset. Each of them is also the key of a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	//CPA04EN - Encabezado para recepcion de comprobante de ventas
	public class CPA04EN : ModelTable
	{
		public CPA04EN() : base("CPA04EN")
		{
			Columns.Add(new ModelColumn("DIG_EN_REC"){
				SystemTypeId = 167,
				MaxLength = 28,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMAIL_ORI"){
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EST_RE_ENV"){
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_AVI_LEC"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_RECEP"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER"){
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// This is the sole key of PK_CPA04EN, whose IndexType is 1. The other indexes here use
			// 2.
			Columns.Add(new ModelColumn("ID_CPA04EN"){
				SystemTypeId = 56,
				MaxLength = 4
			});
			Columns.Add(new ModelColumn("ID_EN_REC"){
				SystemTypeId = 167,
				MaxLength = 80,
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
			Columns.Add(new ModelColumn("NOM_XML"){
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			// This column leaves IsNullable unset and is unique through IX_3, so each value
			// appears on at most one row. In CPA04DE the same column is nullable and non-unique.
			Columns.Add(new ModelColumn("NRO_RECEP"){
				SystemTypeId = 62,
				MaxLength = 8
			});
			Columns.Add(new ModelColumn("XML_ENV"){
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});

			// This pairs N_CUIT_PRO with NOM_XML in a non-unique index. CPA04DE's IX_1 also leads
			// with N_CUIT_PRO.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_CUIT_PRO", "NOM_XML" },
			});
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FE_RECEP" },
			});
			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FE_AVI_LEC" },
			});
			// This is the only unique index besides the primary key. It is a single column,
			// NRO_RECEP.
			Indexes.Add(new ModelIndex("IX_3"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "NRO_RECEP" },
			});
			Indexes.Add(new ModelIndex("PK_CPA04EN"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA04EN" },
			});
		}
	}
}
