/*
 * Describes PARAMETRO_ASCII_BANCO by passing its name to ModelTable and adding nineteen columns,
 * three indexes and one foreign key to BANCO. Rows are identified by ID_PARAMETRO_ASCII_BANCO
 * alone, and ID_BANCO is required with a non-unique index, so every row belongs to one BANCO row
 * while a bank may own several rows. Most columns are short codes, masks and single-width
 * separator or symbol values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PARAMETRO_ASCII_BANCO : ModelTable
	{
		public PARAMETRO_ASCII_BANCO()
			: base("PARAMETRO_ASCII_BANCO")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CANT_DECIMAL")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false
			});
			// Seven COD_ columns share MaxLength 3; only COD_CAJA_AHORRO and COD_CTA_CTE are
			// required, and the other five may be null.
			this.Columns.Add(new ModelColumn("COD_CAJA_AHORRO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_CH")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_CTA_CTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_DB")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_VV_CORREO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_VV_EMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_VV_MESON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Both mask columns are required, with MaxLength 10 for MASCARA_FECHA and 11 for
			// MASCARA_NUMERO.
			this.Columns.Add(new ModelColumn("MASCARA_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("MASCARA_NUMERO")
			{
				SystemTypeId = 167,
				MaxLength = 11,
				IsNullable = false
			});
			// Each SEPARA_ column is required, while the SIMBOLO_ column with the same suffix may
			// be null, so a row can set SEPARA_MIL and leave SIMBOLO_MIL empty.
			this.Columns.Add(new ModelColumn("SEPARA_DECIMAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SEPARA_FECHA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SEPARA_MIL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SIMBOLO_FECHA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SIMBOLO_MIL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BANCO" }
			});
			// Although named with a _PK suffix, this index is not the primary key; it is unique
			// over ID_BANCO and ID_PARAMETRO_ASCII_BANCO together. Because
			// ID_PARAMETRO_ASCII_BANCO is already unique through PK_PARAMETRO_ASCII_BANCO, every
			// pair is unique too: rows (bank 1, id 5) and (bank 2, id 5) are already barred by the
			// primary key.
			this.Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" }
			});
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO" }
			});
			// ID_BANCO is required here, so unlike the nullable links in PAGO_GENERAL_GCIA and
			// PARAMETRO_AF, every row must match an ID_BANCO in BANCO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BANCO",
						ReferencedColumnName = "ID_BANCO"
					}
				}
			});
		}
	}
}
