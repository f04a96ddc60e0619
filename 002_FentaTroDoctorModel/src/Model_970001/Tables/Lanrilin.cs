/*
 * Defines eight fixed table descriptions. Each one is a ModelTable subclass whose constructor
 * passes the table name to the base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Nothing is computed. Each column carries a type code, a length and a nullability
 * flag. Each index carries its uniqueness, primary-key flag, index type and ordered column list.
 * Each foreign key pairs local columns with columns of another table. Indexes and foreign keys
 * refer to columns and tables only by string, for example BIEN_PRODUCCION_DETALLE to
 * BIEN_PRODUCCION and that to BIEN, so the compiler cannot catch a rename.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Describes BIEN_ORIGEN. Rows are keyed by ID_BIEN_ORIGEN and tied to BIEN through the
	/// required ID_BIEN and to MONEDA through ID_MONEDA, which may be null.
	/// </summary>
	public class BIEN_ORIGEN : ModelTable
	{
		/// <summary>
		/// The base receives the table name before any metadata is added. The columns, then the
		/// indexes, then the foreign keys follow, and the last two refer back to columns added here
		/// by name only.
		/// </summary>
		public BIEN_ORIGEN() : base("BIEN_ORIGEN")
		{
			// Columns are added in name order rather than by role, so key columns such as ID_BIEN
			// and ID_BIEN_ORIGEN sit among the data columns; the same holds for every table in
			// this file.
			Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CONCEPTO_CPA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMPROBANTE_CPA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// In this file each SystemTypeId except 167 always comes with the same MaxLength: 56
			// with 4, 60, 61 and 62 with 8, 106 with 9, 104 and 175 with 1, 52 with 2. Columns
			// with 167 each carry their own length.
			Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_C")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_BIEN_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_MONEDA_BASE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// Unlike NRO_RENGLON_COMPROBANTE below, which uses code 56, this number uses code 62,
			// the code the ID_COMANDA columns of CALL_CENTER_AX_EQUIVALENCIAS use.
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RAZON_SOCIAL")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			// Unique over four columns together, two of which are nullable. With ID_BIEN 5 and
			// COMPROBANTE "A1", rows whose NRO_RENGLON_COMPROBANTE is 1 and 2 may coexist, while a
			// second row repeating 1 and the same COD_PROVEEDOR is rejected.
			Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_BIEN",
					"COMPROBANTE",
					"NRO_RENGLON_COMPROBANTE",
					"COD_PROVEEDOR"
				}
			});
			// Non-unique index on the single column used by the FK_BIEN_ORI_COMPROBAN_BIEN foreign
			// key below. Each foreign key in this file has such a matching index.
			Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BIEN" }
			});
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA" }
			});
			// Only the primary-key indexes in this file use IndexType 1, and every other index
			// uses 2. Each table declares exactly one IsPrimaryKey index, and it is always also
			// marked unique.
			Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_BIEN_ORIGEN" }
			});
			// All foreign keys in this file are single-column. This one ties ID_BIEN to the column
			// of the same name in BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN"
					}
				}
			});
			// ID_MONEDA is the one nullable column in this table that a foreign key refers to.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}

	/// <summary>
	/// Describes BIEN_PRODUCCION, which holds only its own key and ID_BIEN with no data columns. It
	/// is the parent that BIEN_PRODUCCION_DETALLE rows point to.
	/// </summary>
	public class BIEN_PRODUCCION : ModelTable
	{
		public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
		{
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The index name differs from the table and column names. Only its column list,
			// ID_BIEN, links it to the foreign key below.
			Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BIEN" }
			});
			Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_BIEN_PRODUCCION" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN"
					}
				}
			});
		}
	}

	/// <summary>
	/// Describes BIEN_PRODUCCION_DETALLE. Each row belongs to one BIEN_PRODUCCION row and holds a
	/// required DESFE_PRODUCCION and HASFE_PRODUCCION pair plus optional quantity, amount and
	/// percentage values.
	/// </summary>
	public class BIEN_PRODUCCION_DETALLE : ModelTable
	{
		public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
		{
			Columns.Add(new ModelColumn("CANT_BIEN")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESFE_PRODUCCION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// HASFE_PRODUCCION is required like DESFE_PRODUCCION, but no index in this table lists
			// it.
			Columns.Add(new ModelColumn("HASFE_PRODUCCION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// Covers the foreign-key column on its own. The unique key below also starts with
			// ID_BIEN_PRODUCCION but adds a second column.
			Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BIEN_PRODUCCION" }
			});
			// Allows one row per parent and DESFE_PRODUCCION value. For parent 7, start values d1
			// and d2 may both exist, but a second d1 for parent 7 is rejected. HASFE_PRODUCCION
			// takes no part, so this index does not compare ranges.
			Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_BIEN_PRODUCCION",
					"DESFE_PRODUCCION"
				}
			});
			Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_BIEN_PRODUCCION_DETALLE" }
			});
			// Points at BIEN_PRODUCCION rather than BIEN, which makes a two-step chain from a
			// detail row up to BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO")
			{
				ReferencedTableName = "BIEN_PRODUCCION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BIEN_PRODUCCION",
						ReferencedColumnName = "ID_BIEN_PRODUCCION"
					}
				}
			});
		}
	}

	/// <summary>
	/// Describes BIEN_TIPO_VALORACION. It is the only table in this file whose primary key spans
	/// two columns, and it carries seven single-column foreign keys, each with a matching
	/// non-unique index.
	/// </summary>
	public class BIEN_TIPO_VALORACION : ModelTable
	{
		public BIEN_TIPO_VALORACION() : base("BIEN_TIPO_VALORACION")
		{
			Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COTIZACION_TIPO_VALORACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			// A text column that serves as a foreign key to a table named CRITERIO_DEPRECIACION,
			// unlike the ID_ columns used elsewhere. FRECUENCIA_DEPRECIACION below works the same
			// way.
			Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// VALOR_MERCADO and VALOR_RECUPERO are required, while VALOR_ORIGEN and
			// DEPRECIACION_ACUMULADA may be null.
			Columns.Add(new ModelColumn("VALOR_MERCADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("VALOR_ORIGEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_RECUPERO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("VIDA_UTIL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VIDA_UTIL_RESIDUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_BIEN is the first column of the primary key and also gets this separate
			// single-column index. ID_TIPO_VALORACION, the second key column, gets its own index
			// further down.
			Indexes.Add(new ModelIndex("BIEN_TIPO_VALORACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BIEN" }
			});
			Indexes.Add(new ModelIndex("CRITERIO_BIEN_TIPO_VALORACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "CRITERIO_DEPRECIACION" }
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION" }
			});
			Indexes.Add(new ModelIndex("INDICE_BIEN_TIPO_VALORACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_INDICE_AJUSTE" }
			});
			Indexes.Add(new ModelIndex("MEDIDA_BIEN_TIPO_VALORACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL" }
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION" }
			});
			// One row per pair of ID_BIEN and ID_TIPO_VALORACION. Rows (10, 1) and (10, 2) may
			// coexist, but a second (10, 1) is rejected.
			Indexes.Add(new ModelIndex("PK_BIEN_TIPO_VALORACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_BIEN",
					"ID_TIPO_VALORACION"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORACION" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_BIEN_TIPO_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN"
					}
				}
			});
			// Both the local and the referenced column are called CRITERIO_DEPRECIACION, and the
			// referenced table has that name too.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_CRITERIO__CRITERIO")
			{
				ReferencedTableName = "CRITERIO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "CRITERIO_DEPRECIACION",
						ReferencedColumnName = "CRITERIO_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_FRECUENCI_FRECUENC")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			// The local and referenced column names differ here. ID_INDICE_AJUSTE maps to
			// ID_INDICE in INDICE, so the names cannot be paired by matching them.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_INDICE_BI_INDICE")
			{
				ReferencedTableName = "INDICE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_INDICE_AJUSTE",
						ReferencedColumnName = "ID_INDICE"
					}
				}
			});
			// Also a renamed mapping: ID_MEDIDA_VIDA_UTIL refers to ID_MEDIDA in MEDIDA.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_MEDIDA_BI_MEDIDA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_METODO_DE_METODO_D")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_TIPO_VALO_TIPO_VAL")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
		}
	}

	/// <summary>
	/// Describes BILLETE, with just a key and a required amount.
	/// </summary>
	public class BILLETE : ModelTable
	{
		public BILLETE() : base("BILLETE")
		{
			Columns.Add(new ModelColumn("ID_BILLETE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_BILLETE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// Unique on the amount alone, so two rows can never hold the same IMP_BILLETE. Adding
			// a second row with an existing value is rejected even though its ID_BILLETE differs.
			Indexes.Add(new ModelIndex("BILLETE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "IMP_BILLETE" }
			});
			Indexes.Add(new ModelIndex("PK_BILLETE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_BILLETE" }
			});
		}
	}

	/// <summary>
	/// Describes CALCULO_DEPRECIACION, the widest table here. It has six foreign keys, each with a
	/// matching index, to MEDIDA, FRECUENCIA_DEPRECIACION, METODO_DEPRECIACION, TIPO_VALORACION
	/// and, twice, RENGLON_COMPROBANTE_AF.
	/// </summary>
	public class CALCULO_DEPRECIACION : ModelTable
	{
		public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
		{
			Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUOTA_DEPRECIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// Six amounts appear twice, as a plain column and a _MONEDA_BIEN column:
			// CUOTA_DEPRECIACION, DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR, VALOR_RECUPERO and
			// VALOR_RESIDUAL. All twelve are nullable.
			Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION below are the only date columns in
			// this table, and both are required.
			Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MEDIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The origin line is required while ID_RENGLON_COMPROBANTE_DEPRECIACION above may be
			// null. Both columns refer to the same column of RENGLON_COMPROBANTE_AF through
			// separate foreign keys.
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Required, along with TIPO_GENERACION_DEPRECIACION. Neither appears in any index of
			// this table.
			Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("VALOR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_RECUPERO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_RESIDUAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VIDA_UTIL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FRECUENCIA_DEPRECIACION" }
			});
			Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MEDIDA" }
			});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_METODO_DEPRECIACION" }
			});
			Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CALCULO_DEPRECIACION" }
			});
			Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RENGLON_COMPROBANTE_DEPRECIACION" }
			});
			Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RENGLON_COMPROBANTE_ORIGEN" }
			});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORACION" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1")
			{
				ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
						ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1")
			{
				ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
						ReferencedColumnName = "ID_METODO_DEPRECIACION"
					}
				}
			});
			// The first of two foreign keys to RENGLON_COMPROBANTE_AF. Only the local column tells
			// them apart, so each needs its own name and its own index.
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION")
			{
				ReferencedTableName = "RENGLON_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION",
						ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
					}
				}
			});
			// The second link to RENGLON_COMPROBANTE_AF, through the required origin column and
			// indexed by RENGLON_COMP_ORIGEN_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN")
			{
				ReferencedTableName = "RENGLON_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN",
						ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION",
						ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
		}
	}

	/// <summary>
	/// Describes CALL_CENTER_AX_EQUIVALENCIAS. It declares no foreign keys, so its rows relate to
	/// other data only through values, and its five-column unique index is the only rule besides
	/// the key.
	/// </summary>
	public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
	{
		public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
		{
			Columns.Add(new ModelColumn("AX_EMISOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("AX_FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("AX_RECEPTOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("AX_SHAREDPOINT")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			// The only column in this file with a negative MaxLength. Every other text column has
			// a positive limit.
			Columns.Add(new ModelColumn("DETALLE_CONFLICTO")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_COMANDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			// REVISADO and TIPO_NOTIFICACION are the only columns in this file with codes 104 and
			// 52, and both may be null.
			Columns.Add(new ModelColumn("REVISADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_NOTIFICACION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// Unique over five required columns, starting with ID_COMANDA_ORIGEN. Two rows with
			// the same ID_COMANDA_ORIGEN, ID_COMANDA, AX_EMISOR and AX_RECEPTOR may coexist only
			// if their AX_SHAREDPOINT values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_COMANDA_ORIGEN",
					"ID_COMANDA",
					"AX_EMISOR",
					"AX_RECEPTOR",
					"AX_SHAREDPOINT"
				}
			});
			Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CALL_CENTER_AX_EQUIVALENCIAS" }
			});
		}
	}

	/// <summary>
	/// Describes CAMBIO_DE_HORARIO. Each row ties ID_LEGAJO to LEGAJO_RE and ID_HORARIO to HORARIO
	/// over a required DESFE and HASFE pair, with required TIPO_AUT_EXTRAS text and optional
	/// OBSERVACIONES.
	/// </summary>
	public class CAMBIO_DE_HORARIO : ModelTable
	{
		public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
		{
			Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false
			});
			// This index includes the primary-key column, so any two rows already differ in it,
			// and its uniqueness follows from the key. The column order sorts entries by
			// DESFE_CAMBIO_DE_HORARIO, then ID_LEGAJO, then ID_CAMBIO_DE_HORARIO.
			Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESFE_CAMBIO_DE_HORARIO",
					"ID_LEGAJO",
					"ID_CAMBIO_DE_HORARIO"
				}
			});
			Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_HORARIO" }
			});
			Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO" }
			});
			Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CAMBIO_DE_HORARIO" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO")
			{
				ReferencedTableName = "HORARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					}
				}
			});
			// The referenced table is LEGAJO_RE while the column on both sides is ID_LEGAJO. The
			// target table therefore cannot be derived from the column name.
			ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}
	}
}
