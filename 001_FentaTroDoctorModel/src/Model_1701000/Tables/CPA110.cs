/*
 * Describes the CPA110 table, the widest here with forty columns and eleven indexes. Only
 * ID_CPA110, NRO_SOLIC and TAL_SOLIC are non-nullable. IX_0 is the only unique secondary index.
 * The other nine secondary indexes reuse FECHA_ING, the date columns and the TAL_SOLIC and
 * NRO_SOLIC pair in different leading positions, so a change to one of those columns affects
 * several indexes at once.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA110 : ModelTable
	{
		public CPA110() : base("CPA110")
		{
			this.Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 0x02, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 0x02, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 0x03, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 0x05, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 0x03, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 0x3C, IsNullable = true});
			// ESTADO here uses SystemTypeId 52, whereas ESTADO in CPA102 uses SystemTypeId 167
			// with MaxLength 0x02. A shared column name therefore does not imply a shared
			// definition across tables.
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 0x02, IsNullable = true});
			// Six nullable date columns with SystemTypeId 61 follow. FECHA_ING and FECHA_INGRESO
			// are separate columns, and only FECHA_ING appears in any index.
			this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			// HORA_INGRESO and HORA_ULTIMA_MODIFICACION have MaxLength 0x06 (6), while HORA in
			// CPA102 has 0x08 (8).
			this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 0x01, IsNullable = true});
			this.Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 0x3C, IsNullable = true});
			// NRO_SOLIC and TAL_SOLIC are the only non-nullable columns besides ID_CPA110.
			// Together they form the unique IX_0 key.
			this.Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 0x0D, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 0x02, IsNullable = true});
			// OBSERVAC is the only column in these tables with SystemTypeId 35; its MaxLength is
			// 0x10 (16).
			this.Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 0x10, IsNullable = true});
			this.Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 0x02, IsNullable = false});
			// TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO use MaxLength 0xFF (255).
			// USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO use 0x78 (120), and the four USUAR_
			// columns use 0x14 (20).
			this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 0xFF, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 0xFF, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 0x78, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_ANU") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_EMI") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_ING") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 0x78, IsNullable = true});
			// IX_0 is unique on TAL_SOLIC plus NRO_SOLIC. The same NRO_SOLIC may appear under
			// different TAL_SOLIC values, but only once under each.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC" } });
			// IX_1 to IX_3 each lead with one date column (FECHA_ING, FECHA_AUT, FECHA_EMI) and
			// end with the IX_0 pair, so rows order by that date and then by the unique key. These
			// indexes are not unique themselves.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING", "TAL_SOLIC", "NRO_SOLIC" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC" } });
			// IX_4 to IX_6 each put a single column (NRO_SUCURS, COD_CLASI1, COD_CLASI2) before
			// FECHA_ING. All of these columns are nullable.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FECHA_ING" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI1", "FECHA_ING" } });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI2", "FECHA_ING" } });
			// IX_7 and IX_8 index ESTADO and COD_CLASIF alone, so both values may repeat freely.
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			// IX_9 combines MON_CTE, ESTADO and FECHA_ING in that order. MON_CTE is the column
			// here with SystemTypeId 104 and MaxLength 0x01.
			this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MON_CTE", "ESTADO", "FECHA_ING" } });
			// As in every table here, the primary key is the lone ID column with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA110" } });
		}
	}
}
