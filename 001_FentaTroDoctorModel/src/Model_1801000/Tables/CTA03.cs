/*
 * Describes table CTA03 as data. The constructor passes "CTA03" to ModelTable as the table name,
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Nothing here reads or
 * checks the entries, so each one stands exactly as written. A row is identified in two ways: by
 * the surrogate primary key ID_CTA03, and by a unique natural key over NRO_SUCURS, T_COMP, N_COMP
 * and N_RENGL_V. Seven single-column foreign keys link the row to CTA_ARTICULO (twice),
 * CTA_DEPOSITO, CTA02 and CTA_MEDIDA (three times).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA03 : ModelTable
	{
		/// <summary>
		/// Indexes and foreign keys below name their columns by plain string. Renaming a column
		/// therefore means updating every index and key list that repeats that name.
		/// </summary>
		public CTA03() : base("CTA03")
		{
			// Most columns are nullable. Only ID_CTA03, N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP
			// set IsNullable to false, and these are exactly the columns of PK_CTA03 and the IX_0
			// unique index.
			Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT both reference CTA_ARTICULO.ID_CTA_ARTICULO,
			// so one row can point at two different CTA_ARTICULO records, or at none while both
			// stay null.
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This is the only column of PK_CTA03 and one of the few columns that cannot be null.
			Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// IX_0 is unique over four non-nullable columns. Every row must therefore carry a
			// distinct combination: two rows with equal NRO_SUCURS, T_COMP and N_COMP must differ
			// in N_RENGL_V.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" } });
			// IX_1 is non-unique and leads with COD_ARTICU and FECHA_MOV, both nullable, so it
			// allows repeated and null values in those columns.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV", "NRO_SUCURS" } });
			// The primary key covers only the surrogate ID_CTA03 and is separate from the IX_0
			// natural key. A row can keep its ID_CTA03 while its natural-key values change.
			Indexes.Add(new ModelIndex("PK_CTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA03" } });

			// Every foreign key in this table maps one column of this table to one column of
			// ReferencedTableName, using a single ModelForeignKeyColumn.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA03")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_ARTICULO",
						ReferencedColumnName = "ID_CTA_ARTICULO"
					}
				}
			});

			// This reuses the CTA_ARTICULO target of the key above. Here the referencing column
			// name (ID_CTA_ARTICULO_KIT) differs from the referenced one.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT",
						ReferencedColumnName = "ID_CTA_ARTICULO"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA03")
			{
				ReferencedTableName = "CTA_DEPOSITO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_DEPOSITO",
						ReferencedColumnName = "ID_CTA_DEPOSITO"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA03")
			{
				ReferencedTableName = "CTA02",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA02",
						ReferencedColumnName = "ID_CTA02"
					}
				}
			});

			// This key and the next two all target CTA_MEDIDA.ID_CTA_MEDIDA, from
			// ID_MEDIDA_VENTAS, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2. Only the key names and
			// source columns tell them apart.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA03")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
						ReferencedColumnName = "ID_CTA_MEDIDA"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_CTA_MEDIDA"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_CTA_MEDIDA"
					}
				}
			});
		}
	}
}
