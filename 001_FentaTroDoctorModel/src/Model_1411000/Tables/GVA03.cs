/*
 * Describes the GVA03 table's schema as a ModelTable. The constructor passes the table name to the
 * base class, then fills its Columns, Indexes and ForeignKeys collections, in that order. Each
 * column carries a SQL Server system type id, a byte length and a nullability flag. Indexes and
 * foreign keys refer back to columns only by their name strings. The table has a primary key on
 * ID_GVA03, one further unique key, six other indexes and three foreign keys into MEDIDA.
 */
using System.Data.SqlTypes;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411000.Tables;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA03
		: ModelTable
	{
		
		/// <summary>
		/// The table name "GVA03" goes to the base constructor. The Columns, Indexes and
		/// ForeignKeys collections filled here come from the base class. Index and foreign key
		/// entries name columns as plain strings, and this constructor never checks them against
		/// Columns. Renaming a column therefore means editing every string that mentions it.
		/// </summary>
		public GVA03() 
			: base("GVA03")
		{			
			// SystemTypeId uses SQL Server's sys.types ids, as the trailing comments show.
			// MaxLength is a byte size in the sys.columns manner: 4 for INTEGER, 2 for SMALLINT, 1
			// for BIT, and 13 for each NUMERIC column here.
			Columns.Add(new ModelColumn("CAN_EQUI_V") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_A_DES") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_A_DES_2") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_A_FAC") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_A_FAC_2") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_PEDID") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_PEDID_2") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_PEN_D") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_PEN_D_2") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_PEN_F") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_PEN_F_2") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ARTICU") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ARTICU_KIT") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLASIF") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCUENTO") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 20,
				IsNullable = true
			});
			// ID_GVA03 is one of three NOT NULL columns, with NRO_PEDIDO and TALON_PED, and it
			// alone forms PK_GVA03 below.
			Columns.Add(new ModelColumn("ID_GVA03") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") {
				SystemTypeId = 104, // BIT
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("KIT_COMPLETO") {
				SystemTypeId = 104, // BIT
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_RENGLON") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = true
			});
			// NRO_PEDIDO is a non-nullable 13-byte VARCHAR. Together with TALON_PED it leads IX_0,
			// IX_2 and IX_6, and it trails IX_3 and IX_4.
			Columns.Add(new ModelColumn("NRO_PEDIDO") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PEN_FAC_RE") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PEN_FAC_RE_2") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PEN_REM_FC") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PEN_REM_FC_2") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PROMOCION") {
				SystemTypeId = 104, // BIT
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENGL_PADR") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TALON_PED") {
				SystemTypeId = 52, // SMALLINT
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {
				SystemTypeId = 175, // CHAR
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 is the only unique index besides the primary key. Rows sharing a TALON_PED and
			// NRO_PEDIDO must differ in N_RENGLON, so N_RENGLON 1 and 2 can coexist under one such
			// pair but a second 1 cannot. N_RENGLON is nullable, so a SQL Server unique index
			// admits only one row per pair with NULL there.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"TALON_PED",
					"NRO_PEDIDO",
					"N_RENGLON",
				},
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"COD_ARTICU",
				},
			});
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"TALON_PED",
					"NRO_PEDIDO",
					"COD_ARTICU",
				},
			});
			// IX_3 and IX_4 have the same shape: one column followed by TALON_PED and NRO_PEDIDO.
			// IX_3 leads with CANT_A_FAC and IX_4 with CANT_A_DES, so each orders rows by that
			// value first.
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"CANT_A_FAC",
					"TALON_PED",
					"NRO_PEDIDO",
				},
			});
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"CANT_A_DES",
					"TALON_PED",
					"NRO_PEDIDO",
				},
			});
			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"COD_CLASIF",
				},
			});
			// IX_6 spans six columns and shares its TALON_PED, NRO_PEDIDO prefix with IX_0 and
			// IX_2. Renaming any column it lists must reach this list too.
			Indexes.Add(new ModelIndex("IX_6") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"TALON_PED",
					"NRO_PEDIDO",
					"ID_GVA03",
					"COD_ARTICU",
					"CANT_A_DES",
					"CANT_A_FAC",
				},
			});
			// PK_GVA03 alone has IndexType 1 and IsPrimaryKey set, while every other index uses 2.
			// These are the codes sys.indexes gives clustered and nonclustered indexes.
			Indexes.Add(new ModelIndex("PK_GVA03") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
					"ID_GVA03",
				},
			});
			// Each of the three foreign keys ties one nullable column to MEDIDA.ID_MEDIDA, so a
			// NULL there satisfies the constraint without any MEDIDA row. Each key is named
			// FK_GVA03_ followed by its column.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") {
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MEDIDA_STOCK", ReferencedColumnName="ID_MEDIDA" },
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") {
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MEDIDA_STOCK_2", ReferencedColumnName="ID_MEDIDA" },
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") {
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MEDIDA_VENTAS", ReferencedColumnName="ID_MEDIDA" },
				},
			});
		}
	}
}
