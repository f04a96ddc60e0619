/*
 * Describes table GVA03 as a ModelTable, listing its columns, indexes and foreign keys. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys collections. Indexes and
 * foreign keys name their columns by string, so each name must match a column declared above.
 * Renaming a column means updating every index and key that lists it. The column list is
 * alphabetical, not in row order, so position carries no meaning. Index column lists are in key
 * order, and that order decides which searches an index can serve.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA03 : ModelTable
	{
		/// <summary>
		/// The base call sets the table name. All members are added inside this constructor, so
		/// every new GVA03 instance carries the full description and no other setup call is needed.
		/// </summary>
		public GVA03() : base("GVA03")
		{
			// SystemTypeId values are SQL Server sys.types ids, with the type named in the
			// trailing comment. For decimal, MaxLength is the storage size in bytes, not a digit
			// count. 13 bytes is the size SQL Server uses for precisions 20 to 28.
			Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			// For varchar, MaxLength is a byte count, which equals the character limit for
			// single-byte text. COD_ARTICU and COD_ARTICU_KIT hold at most 15.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
			// ID_GVA03 is one of only three non-nullable columns and is the sole key of PK_GVA03
			// below.
			Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// NRO_PEDIDO and TALON_PED are non-nullable and lead IX_0, IX_2 and IX_6. Lookups by
			// that pair can use any of these indexes.
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // smallint
			// Type 175 is fixed-length char, so a stored value always takes exactly its one byte.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char


			// Unique on the triple TALON_PED, NRO_PEDIDO, N_RENGLON. N_RENGLON is nullable, and a
			// SQL Server unique index treats NULLs as equal. So each TALON_PED and NRO_PEDIDO pair
			// can hold at most one row with a null N_RENGLON.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"TALON_PED",
					"NRO_PEDIDO",
					"N_RENGLON"

				})
			});

			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"COD_ARTICU"

				})
			});

			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"TALON_PED",
					"NRO_PEDIDO",
					"COD_ARTICU"

				})
			});

			// IX_3 and IX_4 lead with a quantity column and end with the TALON_PED and NRO_PEDIDO
			// pair. They serve filters on CANT_A_FAC or CANT_A_DES first, not lookups by the pair
			// alone.
			Indexes.Add(new ModelIndex("IX_3"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"CANT_A_FAC",
					"TALON_PED",
					"NRO_PEDIDO"

				})
			});

			Indexes.Add(new ModelIndex("IX_4"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"CANT_A_DES",
					"TALON_PED",
					"NRO_PEDIDO"

				})
			});

			Indexes.Add(new ModelIndex("IX_5"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"COD_CLASIF"

				})
			});

			// Six key columns let a query filtering on TALON_PED and NRO_PEDIDO read ID_GVA03,
			// COD_ARTICU and both quantities from this index alone.
			Indexes.Add(new ModelIndex("IX_6"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"TALON_PED",
					"NRO_PEDIDO",
					"ID_GVA03",
					"COD_ARTICU",
					"CANT_A_DES",
					"CANT_A_FAC"

				})
			});

			// IndexType 1 marks the clustered index, of which a table can have only one. Rows are
			// stored in ID_GVA03 order.
			Indexes.Add(new ModelIndex("PK_GVA03"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>(new string[]{
					"ID_GVA03"

				})
			});


			// All three foreign keys point at MEDIDA.ID_MEDIDA. Their columns are nullable, so a
			// row may leave any of them empty. A non-null value must exist in MEDIDA.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK"){
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_MEDIDA"
					}

				})
			});

			ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2"){
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_MEDIDA"
					}

				})
			});

			ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS"){
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
						ReferencedColumnName = "ID_MEDIDA"
					}

				})
			});

		}
	}
}
