/*
 * Models the PARAMETRO_AF table, where half of the eighteen columns have MaxLength 1 and the rest
 * hold counts, dates, notes and links to other tables. The constructor passes the name to
 * ModelTable, then fills Columns, Indexes and ForeignKeys in that order. Five nullable reference
 * columns each get a non-unique index and a matching foreign key, and three of them point at
 * referenced columns under different names, so the pairings can't be read from names alone.
 * ID_PARAMETRO_AF alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PARAMETRO_AF : ModelTable
	{
		public PARAMETRO_AF()
			: base("PARAMETRO_AF")
		{
			// Columns follow alphabetical order, not order of use; ten of them are required,
			// CANT_DECIMAL_MONEDA_BIEN and ID_PARAMETRO_AF plus eight of the MaxLength 1 columns.
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// FECHA_CARGA_INICIAL and ID_TIPO_COMPROBANTE_CARGA_INICIAL are both nullable, so the
			// model allows either one to be set without the other.
			this.Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_AREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("INCLUYE_PREFIJO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// PREFIJO_BIEN and TIPO_AJUSTE_RETROACTIVO are matched by their foreign keys against
			// same-named columns in same-named tables, unlike the three ID_ reference columns,
			// whose targets carry other names.
			this.Columns.Add(new ModelColumn("PREFIJO_BIEN")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// SEPARADOR is the only MaxLength 1 column here that may be null, while USA_SEPARADOR
			// further down is required, so a row may hold USA_SEPARADOR with no SEPARADOR value.
			this.Columns.Add(new ModelColumn("SEPARADOR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("USA_SEPARADOR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// Each of the five non-unique indexes below covers exactly one reference column, the
			// same column a foreign key later in the constructor uses.
			this.Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_AREA" }
			});
			// Only ID_PARAMETRO_AF is unique; no other index is unique, so the model allows two
			// rows that agree on every other column.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_PARAMETRO_AF" }
			});
			this.Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "PREFIJO_BIEN" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TIPO_AJUSTE_RETROACTIVO" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORACION_CONTABLE" }
			});
			// ID_CUENTA_AREA maps to ID_CUENTA in CUENTA, so the names differ on the two sides of
			// this link.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA_AREA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
			{
				ReferencedTableName = "PREFIJO_BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "PREFIJO_BIEN",
						ReferencedColumnName = "PREFIJO_BIEN"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
			{
				ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO",
						ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
					}
				}
			});
			// The local column carries the extra CARGA_INICIAL part while the target is
			// ID_TIPO_COMPROBANTE_AF in TIPO_COMPROBANTE_AF; renaming either side has to keep this
			// pairing intact.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
			{
				ReferencedTableName = "TIPO_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL",
						ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
					}
				}
			});
			// ID_TIPO_VALORACION_CONTABLE points at ID_TIPO_VALORACION in TIPO_VALORACION,
			// dropping the CONTABLE part on the referenced side.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
		}
	}
}
