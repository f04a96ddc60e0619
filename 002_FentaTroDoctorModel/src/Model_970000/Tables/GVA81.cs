/*
 * Describes table GVA81 as thirty-eight columns and four indexes. Most columns are nullable
 * one-length type-104 values placed among the text and date columns by name order. COD_CLASIF is
 * the unique secondary identifier, and ID_GVA81 is the primary key. The only other indexed columns
 * are DESCRIP and DESDE_FE, and both indexes are non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA81 : ModelTable
	{
		public GVA81() : base("GVA81")
		{
			// COD_CLASIF and COD_GVA81 are the two non-nullable text columns, but only COD_CLASIF
			// is indexed, uniquely through IX_0.
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Thirty columns, from COT through SOL, are type 104 with MaxLength 1 and nullable.
			Columns.Add(new ModelColumn("COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CRC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DBC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESDE_FE and HASTA_FE are type-61 dates. Only DESDE_FE has an index (IX_2), so the
			// two are never indexed together.
			Columns.Add(new ModelColumn("DESDE_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The F_ columns sort ahead of FAC and FCC because the underscore sorts before letters
			// in this ordering.
			Columns.Add(new ModelColumn("F_BCOCAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_COBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_DEPOSITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_MOVI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_RCHP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_RCHT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FCC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// OBSERVAC is the widest column in these files, at MaxLength 1000.
			Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("OPC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ORD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RMC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			// IX_1 and IX_2 are non-unique, so DESCRIP and DESDE_FE values may repeat across rows.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESDE_FE" } });
			Indexes.Add(new ModelIndex("PK_GVA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA81" } });
		}
	}
}
