/*
 * Each class here describes one database table as data: its constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. The classes
 * do not call one another. They are tied only by strings: a foreign key names a referenced table
 * and column, and other classes in the same namespace define those. Nothing runs beyond the
 * constructors, so a table's shape is fixed once it is built. Any change to a name, type id,
 * length or nullability here changes the model that callers see for that table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	#region TIPO_LIQUIDACION
	/// <summary>
	/// Lookup table keyed by its own TIPO_LIQUIDACION column. Three other tables in this file point
	/// back to it by that column name.
	/// </summary>
	public class TIPO_LIQUIDACION : ModelTable
	{
		public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
		{
			// Columns are added in alphabetical order, not key order. The key column therefore
			// comes last, and the primary key index below names it explicitly.
			Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });            
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });            
			Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });            
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });            
			// Nullable, so a row may have no MODELO_ASIENTO_SU link. The foreign key declared
			// below then has nothing to check for that row.
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });            
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });            
			Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });            
			Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });            
			Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });            
			// Key column. TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU repeat this
			// exact SystemTypeId 52 / MaxLength 2 pair for their referencing column. Changing it
			// here without changing them would leave mismatched key types.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
						// Non-unique index on the foreign key column, so many liquidation types
						// may share one ID_MODELO_ASIENTO_SU value.
						Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });            
			// In this file, every primary key index uses IndexType 1 and IsUnique true, and every
			// other index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LIQUIDACION" } });
						// Single-column mapping. ID_MODELO_ASIENTO_SU in this table points to the
						// column of the same name in MODELO_ASIENTO_SU.
						ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }  }  });        }
	}
	#endregion

	#region TIPO_LIQUIDACION_CONCEPTO
	/// <summary>
	/// Link table pairing a CONCEPTO row with a TIPO_LIQUIDACION row. It has only the two key
	/// columns and no payload.
	/// </summary>
	public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
	{
		public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
		{
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
						Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });            
			// Composite key with ID_CONCEPTO first. The same concept/type pair cannot be stored
			// twice, but one concept may appear under many liquidation types. For example, (5, 1)
			// and (5, 2) may both exist, while a second (5, 1) is rejected.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "TIPO_LIQUIDACION" } });            
			// The primary key leads with ID_CONCEPTO, so this separate index is the one whose
			// first column is TIPO_LIQUIDACION.
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION" } });
						// Each of the two key columns also has its own foreign key. A pair is
						// valid only if both the concept and the liquidation type exist.
						ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }  }  });            
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" }  }  });        }
	}
	#endregion

	#region TIPO_LIQUIDACION_HISTORIAL
	/// <summary>
	/// Standalone lookup with no foreign keys in either direction in this file. Its key column has
	/// the same SystemTypeId 52 / MaxLength 2 pair as TIPO_LIQUIDACION, but no constraint links the
	/// two.
	/// </summary>
	public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
	{
		public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
		{
			// Unlike DESC_TIPO_LIQUIDACION in TIPO_LIQUIDACION, this description is nullable.
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });            
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
						Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL" } });        }
	}
	#endregion

	#region TIPO_LIQUIDACION_LISTADOR_SU
	/// <summary>
	/// Link table in the same shape as TIPO_LIQUIDACION_CONCEPTO. It pairs LISTADOR_SU rows with
	/// liquidation types under a two-column primary key.
	/// </summary>
	public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
	{
		public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
						Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LISTADOR_SU" } });            
			// The key leads with ID_LISTADOR_SU. The separate TIPO_LIQUIDACION_LISTADOR_SU_FK
			// index below covers lookups by liquidation type alone.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LISTADOR_SU", "TIPO_LIQUIDACION" } });            
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION" } });
						// This key's name does not follow the long generated pattern of its
						// sibling. Only ReferencedTableName and the column pair define the
						// relation.
						ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" }  }  });            
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" }  }  });        }
	}
	#endregion

	#region TIPO_PROMOCION
	/// <summary>
	/// Uses a numeric surrogate key, ID_TIPO_PROMOCION. Uniqueness of the text code
	/// COD_TIPO_PROMOCION is enforced separately by IX_0.
	/// </summary>
	public class TIPO_PROMOCION : ModelTable
	{
		public TIPO_PROMOCION() : base("TIPO_PROMOCION")
		{
			Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });            
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });            
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });            
			Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });            
			// PADRE has the same type pair as the two ORDEN columns. No foreign key is declared on
			// it, so the model puts no constraint on which values it may hold.
			Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });            
			Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
						// Unique but not the primary key, so two promotion types cannot share a
						// code. The index name IX_0 also appears, non-unique, on
						// TMP_ACT_MASIVA_ARTICULOS.
						Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION" } });            
			Indexes.Add(new ModelIndex("PK_TIPO_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_PROMOCION" } });        }
	}
	#endregion

	#region TIPO_UNIDAD
	/// <summary>
	/// Single-column table whose text value is itself the primary key. Renaming a unit means
	/// changing the key value.
	/// </summary>
	public class TIPO_UNIDAD : ModelTable
	{
		public TIPO_UNIDAD() : base("TIPO_UNIDAD")
		{
			Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
						Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_UNIDAD" } });        }
	}
	#endregion

	#region TIPO_VALORACION
	/// <summary>
	/// Valuation type with a surrogate key and a unique code. It has two outgoing foreign keys: a
	/// required one to MONEDA and an optional one to INDICE.
	/// </summary>
	public class TIPO_VALORACION : ModelTable
	{
		public TIPO_VALORACION() : base("TIPO_VALORACION")
		{
			Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });            
			Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });            
			// Nullable, so the INDICE relation below applies only when a value is present.
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			// Required integer. No index or uniqueness rule is declared on it, so duplicate order
			// numbers are allowed by this model.
			Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });            
			Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
						Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_AJUSTE" } });            
			Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });            
			Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_VALORACION" } });            
			// Same pattern as IX_0 in TIPO_PROMOCION: the code is unique alongside the numeric
			// primary key.
			Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_VALORACION" } });
						// The column names differ on the two sides. ID_INDICE_AJUSTE here maps to
						// ID_INDICE in INDICE, so the mapping cannot be inferred from names.
						ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" }  }  });            
			// ID_MONEDA is non-nullable, so every valuation type must reference an existing MONEDA
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }  }  });        }
	}
	#endregion

	#region TIPO_VALORIZACION
	/// <summary>
	/// Same layout as TIPO_VALORACION without the index, ordering and default-flag columns. The
	/// only foreign key is the required link to MONEDA.
	/// </summary>
	public class TIPO_VALORIZACION : ModelTable
	{
		public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
		{
			Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });            
			Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
						// The index name does not follow the table name. It is still the
						// non-unique index over ID_MONEDA that backs the foreign key below.
						Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });            
			Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });            
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_VALORIZACION" } });
						ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }  }  });        }
	}
	#endregion

	#region TMP_ACT_MASIVA_ARTICULOS
	/// <summary>
	/// TMP_ tables declare no foreign keys, so rows here are not checked against any other table.
	/// Most share an ID_INF text column, size 40, that leads their primary key. In this table
	/// ID_INF is nullable and indexed separately instead.
	/// </summary>
	public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
	{
		public TMP_ACT_MASIVA_ARTICULOS() : base("TMP_ACT_MASIVA_ARTICULOS")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			// The only column in this file with MaxLength -1 rather than a positive size. Every
			// other OBSERVACIONES column here uses 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
						// Non-unique, so many rows may carry the same ID_INF value, and rows with
						// no ID_INF value are allowed.
						Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF" } });            
			Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_ACT_MASIVA_ARTICULOS" } });        }
	}
	#endregion

	#region TMP_AJUSTE_INFLACION
	/// <summary>
	/// Rows are identified by an eight-column composite key. ID_INF is the first key column, so
	/// rows sharing one ID_INF value are grouped at the front of the key.
	/// </summary>
	public class TMP_AJUSTE_INFLACION : ModelTable
	{
		public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION")
		{
			Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });            
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });            
			// All six amount columns share one type pair and are nullable. A row may omit any of
			// its historical, adjustment or adjusted amounts.
			Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });            
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });            
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
						// Key column order differs from column declaration order. Reordering this
						// list changes the key's column order, although the set of values that
						// must be unique stays the same.
						Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO" } });        }
	}
	#endregion

	#region TMP_AJUSTE_INFLACION_AF
	/// <summary>
	/// One row per ID_INF, asset, origin voucher and valuation type, as the four-column primary key
	/// below requires.
	/// </summary>
	public class TMP_AJUSTE_INFLACION_AF : ModelTable
	{
		public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
		{
			Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			// Declared with the same type pair as NRO_ASIENTO_ANALITICO and COTIZACION, not with
			// the pair shared by the amount columns around it.
			Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });            
			Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });            
			// Same type pair as the TIPO_VALORACION key, but no foreign key is declared, so any
			// integer is accepted.
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });            
			Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });            
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
						// Only the four identifying columns are non-nullable alongside
						// FECHA_GENERACION and TIPO_MOVIMIENTO. Every computed value column may be
						// left empty.
						Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION" } });        }
	}
	#endregion

	#region TMP_ASIENTO_AF
	/// <summary>
	/// Journal-line staging table. Its primary key combines ID_INF, entry number, account, line
	/// number, annulment flag, date and entry class.
	/// </summary>
	public class TMP_ASIENTO_AF : ModelTable
	{
		public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });            
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });            
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });            
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });            
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });            
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });            
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });            
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });            
			// Nullable here but non-nullable in TMP_ASIENTO_CP, which otherwise shares most of
			// this table's columns.
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });            
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
						// ASIENTO_ANULACION and CLASE_ASIENTO are part of the key. The same entry
						// number, account and line may therefore appear once as a normal entry and
						// once as an annulment.
						Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" } });        }
	}
	#endregion

	#region TMP_ASIENTO_CP
	/// <summary>
	/// Same structure as TMP_ASIENTO_AF, but with base and alternate amount columns in place of a
	/// single amount. COTIZACION and MON_CTE are required here.
	/// </summary>
	public class TMP_ASIENTO_CP : ModelTable
	{
		public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });            
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });            
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });            
			// Required here, unlike the nullable COTIZACION in TMP_ASIENTO_AF.
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });            
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });            
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });            
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });            
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });            
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });            
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });            
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });            
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });            
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
						// Unlike TMP_ASIENTO_AF, FECHA_ASIENTO is not a key column here. Two rows
						// differing only in date would collide on this key.
						Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO" } });        }
	}
	#endregion


}
