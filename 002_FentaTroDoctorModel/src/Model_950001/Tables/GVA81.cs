/*
 * Describes table GVA81 as a ModelTable: the constructor hands the name to the base, then appends
 * column and index descriptions to the inherited Columns and Indexes lists. Most columns are
 * nullable one-character flags sharing SystemTypeId 104; the rest are text, two date columns and
 * the integer row id. Index entries refer to columns only by their name strings. A renamed column
 * must therefore be renamed in each index list as well, since nothing here checks that the names
 * match.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA81 : ModelTable
	{
		public GVA81() : base("GVA81")
		{
			// COD_CLASIF is non-nullable and carries the unique index IX_0, so each row holds a
			// distinct COD_CLASIF value; COD_GVA81 is also non-nullable but has no index here.
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Every SystemTypeId 104 column in these tables has MaxLength 1. The SystemTypeId 167
			// columns are the only ones whose MaxLength varies per column, such as 10 for
			// COD_GVA81 and 1000 for OBSERVAC.
			Columns.Add(new ModelColumn("COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CRC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DBC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESDE_FE and HASTA_FE share SystemTypeId 61 and MaxLength 8, but only DESDE_FE gets
			// an index (IX_2).
			Columns.Add(new ModelColumn("DESDE_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_BCOCAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_COBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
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
			// ID_GVA81 is the only integer column and the sole member of PK_GVA81. It follows the
			// ID_<table> pattern that every table in these files uses for its primary key.
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("OPC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ORD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RMC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE_FE" } });
			// Throughout these tables the primary key index carries IndexType 1 and every other
			// index carries IndexType 2.
			Indexes.Add(new ModelIndex("PK_GVA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA81" } });
		}
	}
}
