/*
 * Describes table CPA110 and its links to other tables: the constructor names the table, adds the
 * column definitions, declares the indexes and then adds six foreign keys. Each reference column
 * (ID_CPA131, ID_CPA50, ID_CPA51, ID_CPA56, ID_GVA81 and ID_SUCURSAL) is nullable and has its own
 * non-unique index with an _FK suffix. Each also has a ModelForeignKey pointing to a same-named
 * column in the table that key names. The pair TAL_SOLIC and NRO_SOLIC is unique, and most of the
 * other secondary indexes end with FECHA_ING or with that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA110 : ModelTable
	{
		public CPA110() : base("CPA110")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CLASI1")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLASI2")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_COMPRA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SOLIC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESTINO")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			// ESTADO uses SystemTypeId 52 here but 167 in CPA102. It is indexed alone in IX_7 and
			// as the second column of IX_9.
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// FECHA_ANU, FECHA_AUT, FECHA_EMI and FECHA_ING all use SystemTypeId 61 with MaxLength
			// 8 and are nullable. FECHA_ING appears in five indexes: IX_1, IX_4, IX_5, IX_6 and
			// IX_9.
			Columns.Add(new ModelColumn("FECHA_ANU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_AUT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_EMI")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ING")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// FECHA_INGRESO, HORA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO form one group by
			// suffix, and the _ULTIMA_MODIFICACION columns form a parallel group. None of these
			// columns is indexed.
			Columns.Add(new ModelColumn("FECHA_INGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// HORA_INGRESO and HORA_ULTIMA_MODIFICACION are SystemTypeId 167 values with MaxLength
			// 6, kept apart from their SystemTypeId 61 FECHA columns.
			Columns.Add(new ModelColumn("HORA_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// ID_CPA110 is the primary key. The six ID_ columns after it are nullable references,
			// so a row may leave any of them null.
			Columns.Add(new ModelColumn("ID_CPA110")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Renaming ID_CPA131, or any other reference column, means changing three places: this
			// column, its _FK index and the matching ModelForeignKey, whose ForeignKeyColumnName
			// must agree.
			Columns.Add(new ModelColumn("ID_CPA131")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA50")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA51")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA56")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_1")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_2")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_3")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_4")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_5")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// MON_CTE uses SystemTypeId 104 with MaxLength 1, like the columns of that type in
			// CPA11 and CPA104. It is the leading column of IX_9.
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOTIVO_ANU")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			// NRO_SOLIC and TAL_SOLIC are the only not-nullable columns besides ID_CPA110, and
			// together they form the unique key IX_0.
			Columns.Add(new ModelColumn("NRO_SOLIC")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false
			});
			// NRO_SUCURS is a SystemTypeId 52 column separate from ID_SUCURSAL, which carries the
			// foreign key. IX_4 indexes NRO_SUCURS with FECHA_ING.
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// OBSERVAC is the only column with SystemTypeId 35 and is declared with MaxLength 16.
			Columns.Add(new ModelColumn("OBSERVAC")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAL_SOLIC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// The terminal columns use MaxLength 255 and the USUA/USUARIO audit columns use 120,
			// both larger than the 20 of USUAR_ANU, USUAR_AUT, USUAR_EMI and USUAR_ING.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUAR_ANU")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUAR_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUAR_EMI")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUAR_ING")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			
			// Each _FK index covers exactly one reference column and is not unique, so many CPA110
			// rows can point to the same referenced row.
			Indexes.Add(new ModelIndex("CPA110_CPA131_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_CPA131" }
			});
			Indexes.Add(new ModelIndex("CPA110_CPA50_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_CPA50" }
			});
			Indexes.Add(new ModelIndex("CPA110_CPA51_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_CPA51" }
			});
			Indexes.Add(new ModelIndex("CPA110_CPA56_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_CPA56" }
			});
			Indexes.Add(new ModelIndex("CPA110_GVA81_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_GVA81" }
			});
			Indexes.Add(new ModelIndex("CPA110_SUCURSAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SUCURSAL" }
			});
			// TAL_SOLIC plus NRO_SOLIC must be unique. For example, two rows with TAL_SOLIC 1 may
			// exist only if their NRO_SOLIC values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC" }
			});
			// IX_1, IX_2 and IX_3 each lead with a different date column and then repeat the IX_0
			// pair, so rows sharing a date are ordered by TAL_SOLIC and then NRO_SOLIC.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_ING", "TAL_SOLIC", "NRO_SOLIC" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC" }
			});
			// IX_4, IX_5 and IX_6 place FECHA_ING second, after NRO_SUCURS, COD_CLASI1 or
			// COD_CLASI2. Their leading column therefore has to be matched before FECHA_ING
			// narrows the search.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_SUCURS", "FECHA_ING" }
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CLASI1", "FECHA_ING" }
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CLASI2", "FECHA_ING" }
			});
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ESTADO" }
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CLASIF" }
			});
			// IX_9 orders rows by MON_CTE, then ESTADO, then FECHA_ING, while IX_7 covers ESTADO
			// on its own.
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "MON_CTE", "ESTADO", "FECHA_ING" }
			});
			// PK_CPA110 is the only index in this table with IndexType 1; every other index uses
			// 2.
			Indexes.Add(new ModelIndex("PK_CPA110")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CPA110" }
			});
			
			// Foreign keys are declared after all columns and indexes. Each lists one
			// ModelForeignKeyColumn with the same name on both sides; here ID_CPA131 refers to
			// ID_CPA131 in CPA131.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA110_CPA131")
			{
				ReferencedTableName = "CPA131",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA131", ReferencedColumnName = "ID_CPA131" } },
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA110_CPA50")
			{
				ReferencedTableName = "CPA50",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA50", ReferencedColumnName = "ID_CPA50" } },
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA110_CPA51")
			{
				ReferencedTableName = "CPA51",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA51", ReferencedColumnName = "ID_CPA51" } },
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA110_CPA56")
			{
				ReferencedTableName = "CPA56",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA56", ReferencedColumnName = "ID_CPA56" } },
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA110_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } },
			});
			// The link to SUCURSAL goes through ID_SUCURSAL, not through the NRO_SUCURS column
			// that this table also holds.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA110_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } },
			});
		}
	}
}
