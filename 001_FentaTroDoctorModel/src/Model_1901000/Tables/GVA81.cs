/*
 * Describes table "GVA81" with 38 columns and five indexes. Two code columns, COD_CLASIF and
 * COD_GVA81, are both required, but only COD_CLASIF is unique; COD_GVA81 gets a plain index, so
 * several rows may share a value. Thirty columns are one-width settings with type id 104. They sit
 * alongside the DESDE_FE and HASTA_FE columns and the free-text DESCRIP and OBSERVAC columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class GVA81 : ModelTable
	{
		public GVA81() :
			base("GVA81")
		{
			// COD_CLASIF, COD_GVA81 and ID_GVA81 are the only non-nullable columns, and every
			// other column may be left null.
			base.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Every column from COT through SOL that uses type id 104 has length 1 and is
			// nullable, thirty in all. None of them appears in any index, so adding or removing
			// one touches only this column list.
			base.Columns.Add(new ModelColumn("COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CRC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("DBC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESDE_FE and HASTA_FE share type id 61 and length 8, but only DESDE_FE is indexed,
			// through IX_2.
			base.Columns.Add(new ModelColumn("DESDE_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_BCOCAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_COBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_DEPOSITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_MOVI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_RCHP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("F_RCHT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("FCC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("HASTA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// OBSERVAC has length 1000, the longest column in this table; DESCRIP has 40.
			base.Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			base.Columns.Add(new ModelColumn("OPC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("ORD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("RMC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("SOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// IX_0 is the only unique secondary index, so COD_CLASIF values cannot repeat. IX_1,
			// IX_2 and IX_3 allow duplicates in DESCRIP, DESDE_FE and COD_GVA81.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
			base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE_FE" } });
			base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA81" } });
			// The primary key covers ID_GVA81 alone. Each index names its columns by string, so
			// every name in these lists must match a column declared above.
			base.Indexes.Add(new ModelIndex("PK_GVA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA81" } });
		}
	}
}
