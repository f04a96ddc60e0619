/*
 * Defines the CPA110 table with forty columns and eleven indexes; the constructor adds every
 * column before any index, and each index refers back to its columns by name string. TAL_SOLIC and
 * NRO_SOLIC form the unique key IX_0, and IX_1 to IX_3 put a date column in front of that same
 * pair, while the remaining secondary indexes are built on FECHA_ING, ESTADO or a classification
 * column. Only ID_CPA110, TAL_SOLIC and NRO_SOLIC are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA110 : ModelTable
	{
		public CPA110() : base("CPA110")
		{
			this.Columns.Add(new ModelColumn("COD_CLASI1"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CLASI2"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMPRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_SOLIC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// ESTADO here uses SystemTypeId 52, while the ESTADO column of CPA102 uses 167 with
			// MaxLength 2, so columns with the same name do not share one definition across
			// tables.
			this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ANU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_EMI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION sit beside the separate FECHA_ING
			// column; of these, only FECHA_ING is used by the indexes below.
			this.Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Both HORA_ columns use SystemTypeId 167 with MaxLength 6, rather than the id 61 of
			// the date columns they sit beside.
			this.Columns.Add(new ModelColumn("HORA_INGRESO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA110"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LEYENDA_1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_2"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_3"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_4"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_5"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("MOTIVO_ANU"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// NRO_SOLIC and TAL_SOLIC are, with ID_CPA110, the only non-nullable columns, and both
			// are part of the unique IX_0 key.
			this.Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// OBSERVAC is the only column in this document with SystemTypeId 35, and it is given
			// MaxLength 16.
			this.Columns.Add(new ModelColumn("OBSERVAC"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			this.Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// The two terminal columns have MaxLength 255 and the two user columns 120, wider than
			// the 20 given to USUAR_ANU, USUAR_AUT, USUAR_EMI and USUAR_ING.
			this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_ANU"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_AUT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_EMI"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUAR_ING"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// IX_0 makes the TAL_SOLIC and NRO_SOLIC pair unique; IX_1 to IX_3 place FECHA_ING,
			// FECHA_AUT or FECHA_EMI ahead of that same pair and are not unique.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TAL_SOLIC", "NRO_SOLIC"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ING", "TAL_SOLIC", "NRO_SOLIC"}});
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC"}});
			this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC"}});
			// IX_4 to IX_6 each pair one column (NRO_SUCURS, COD_CLASI1 or COD_CLASI2) with
			// FECHA_ING as the second key.
			this.Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "FECHA_ING"}});
			this.Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASI1", "FECHA_ING"}});
			this.Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASI2", "FECHA_ING"}});
			// IX_7 and IX_8 index ESTADO and COD_CLASIF alone; IX_9 combines MON_CTE, ESTADO and
			// FECHA_ING in that order, and all three of those columns are nullable.
			this.Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"}});
			this.Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
			this.Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MON_CTE", "ESTADO", "FECHA_ING"}});
			// The primary key is added last, after every secondary index, and is again the only
			// index with IsPrimaryKey set and IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_CPA110"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA110"}});
		}
	}
}
