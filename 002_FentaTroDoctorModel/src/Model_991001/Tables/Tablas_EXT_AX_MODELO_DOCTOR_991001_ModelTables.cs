/*
 * Describes eight database tables as plain data. Each class derives from ModelTable, passes its
 * table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys lists with ModelColumn, ModelIndex and ModelForeignKey objects inside that
 * constructor. No member other than the constructors is declared, so a table's description exists
 * only once an instance is built, and each instance builds its own. Indexes and foreign keys name
 * their columns, and the referenced table and column, as plain strings, so those strings have to
 * match the names declared here or on the referenced table. Within each class, columns and indexes
 * are listed in alphabetical order by name.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// Table keyed by ID_BIEN_ORIGEN. Each row must point at one BIEN row through ID_BIEN and may
	/// point at a MONEDA row through the nullable ID_MONEDA. The remaining columns describe the
	/// source document line and its amounts.
	/// </summary>
	public class BIEN_ORIGEN : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name, and it matches the class name, as it does
		/// in every class here. The lists are then filled in the same order in each class: columns,
		/// then indexes, then foreign keys.
		/// </summary>
		public BIEN_ORIGEN() : base("BIEN_ORIGEN")
		{
			// Across this file each SystemTypeId comes with one fixed MaxLength: 56 with 4; 60, 61
			// and 62 with 8; 106 with 9; 175 with 1. Only columns with SystemTypeId 167 vary in
			// length. Copying the pair from an existing column of the same type id keeps that
			// pattern.
			Columns.Add(new ModelColumn(@"ARTICULO")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn(@"COD_CONCEPTO_CPA")
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn(@"COD_PROVEEDOR")
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn(@"COMPROBANTE")
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
			Columns.Add(new ModelColumn(@"COMPROBANTE_CPA")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn(@"COTIZACION_MONEDA_COMPROBANTE")
				{ SystemTypeId = 106, MaxLength = 9, IsNullable = true, });
			Columns.Add(new ModelColumn(@"D_C")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn(@"FECHA_COMPROBANTE")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"ID_BIEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Sole primary-key column, named in PK_BIEN_ORIGEN. Like every primary-key column in
			// this file, it is declared with IsNullable false.
			Columns.Add(new ModelColumn(@"ID_BIEN_ORIGEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_MONEDA")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			// The three IMP_ amount columns share SystemTypeId 60 and are all nullable, so a row
			// may carry any subset of them.
			Columns.Add(new ModelColumn(@"IMP_MONEDA_BASE")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"IMP_MONEDA_COMPROBANTE")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"IMP_MONEDA_COMPROBANTE_CPA")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"NRO_COMPROBANTE_INTERNO")
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"NRO_RENGLON_COMPROBANTE")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"RAZON_SOCIAL")
				{ SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Indexes.Add(new ModelIndex(@"BIEN_ORIGEN_UK")
			   { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR" }, });
			// This index and MONEDA_COMPROBANTE_FK each cover the single column of one of the two
			// foreign keys below. The index names differ from the constraint names, so they pair
			// up by column list, not by name.
			Indexes.Add(new ModelIndex(@"COMPROBANTES_ORIGEN_BIEN_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" }, });
			Indexes.Add(new ModelIndex(@"MONEDA_COMPROBANTE_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" }, });
			// The primary-key index is the only one here with IsPrimaryKey true and the only one
			// with IndexType 1. Every table in the file follows that split, with IndexType 2 on
			// all its other indexes.
			Indexes.Add(new ModelIndex(@"PK_BIEN_ORIGEN")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_ORIGEN" }, });
			// Each ModelForeignKey holds exactly one ModelForeignKeyColumn pair.
			// ForeignKeyColumnName names a column of this table and ReferencedColumnName a column
			// of ReferencedTableName; here both sides are ID_BIEN.
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_ORI_COMPROBAN_BIEN")
				{ ReferencedTableName = @"BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = @"ID_BIEN", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_ORI_MONEDA_CO_MONEDA")
				{ ReferencedTableName = @"MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = @"ID_MONEDA", } } });
		}
	}
	/// <summary>
	/// Two-column table that links its own ID_BIEN_PRODUCCION to one BIEN. BIEN_PRODUCCION_DETALLE
	/// below points back at it, forming the chain BIEN, then BIEN_PRODUCCION, then
	/// BIEN_PRODUCCION_DETALLE.
	/// </summary>
	public class BIEN_PRODUCCION : ModelTable
	{
		public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
		{
			Columns.Add(new ModelColumn(@"ID_BIEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_BIEN_PRODUCCION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// BIEN_CANTIDAD_FK is not unique, so nothing in this description limits a BIEN to a
			// single BIEN_PRODUCCION row.
			Indexes.Add(new ModelIndex(@"BIEN_CANTIDAD_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" }, });
			Indexes.Add(new ModelIndex(@"PK_BIEN_PRODUCCION")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_PRODUCCION" }, });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_PRO_BIEN_CANT_BIEN")
				{ ReferencedTableName = @"BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = @"ID_BIEN", } } });
		}
	}
	/// <summary>
	/// Dated rows under a BIEN_PRODUCCION row. Each row has a required DESFE_PRODUCCION and
	/// HASFE_PRODUCCION pair plus optional quantity, amount and percentage values.
	/// </summary>
	public class BIEN_PRODUCCION_DETALLE : ModelTable
	{
		public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
		{
			Columns.Add(new ModelColumn(@"CANT_BIEN")
				{ SystemTypeId = 106, MaxLength = 9, IsNullable = true, });
			Columns.Add(new ModelColumn(@"DESFE_PRODUCCION")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"HASFE_PRODUCCION")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_BIEN_PRODUCCION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_BIEN_PRODUCCION_DETALLE")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"IMP_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"PORC_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Indexes.Add(new ModelIndex(@"BIEN_CANTIDAD_DETALLE_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRODUCCION" }, });
			// BIEN_PRODUCCION_DETALLE_UK allows only one row per BIEN_PRODUCCION and start date,
			// and HASFE_PRODUCCION is not part of it. For ID_BIEN_PRODUCCION 3, a row running from
			// the 1st to the 10th and another starting on the 5th both pass the index, but two
			// rows that both start on the 1st do not.
			Indexes.Add(new ModelIndex(@"BIEN_PRODUCCION_DETALLE_UK")
			   { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRODUCCION", "DESFE_PRODUCCION" }, });
			Indexes.Add(new ModelIndex(@"PK_BIEN_PRODUCCION_DETALLE")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_PRODUCCION_DETALLE" }, });
			// Ties each detail row to the parent's primary-key column, which keeps the same name
			// ID_BIEN_PRODUCCION on both sides. BIEN_CANTIDAD_DETALLE_FK above indexes that same
			// column.
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_PRO_BIEN_CANT_BIEN_PRO")
				{ ReferencedTableName = @"BIEN_PRODUCCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN_PRODUCCION", ReferencedColumnName = @"ID_BIEN_PRODUCCION", } } });
		}
	}
	/// <summary>
	/// Holds one row per BIEN and TIPO_VALORACION pair, with the value and depreciation settings
	/// for that pair. Its seven foreign keys are the most of any class here.
	/// </summary>
	public class BIEN_TIPO_VALORACION : ModelTable
	{
		public BIEN_TIPO_VALORACION() : base("BIEN_TIPO_VALORACION")
		{
			Columns.Add(new ModelColumn(@"AFECTA_AJUSTE_INFLACION")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn(@"COTIZACION_TIPO_VALORACION")
				{ SystemTypeId = 106, MaxLength = 9, IsNullable = true, });
			// CRITERIO_DEPRECIACION and FRECUENCIA_DEPRECIACION have no ID_ prefix. Each
			// references a column of the same name in a table of the same name, using SystemTypeId
			// 167 with lengths 10 and 15. CALCULO_DEPRECIACION declares its
			// FRECUENCIA_DEPRECIACION with the same type and length.
			Columns.Add(new ModelColumn(@"CRITERIO_DEPRECIACION")
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn(@"DEPRECIA")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"FRECUENCIA_DEPRECIACION")
				{ SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			Columns.Add(new ModelColumn(@"ID_BIEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// ID_INDICE_AJUSTE, ID_MEDIDA_VIDA_UTIL and ID_METODO_DEPRECIACION are nullable. Under
			// standard SQL foreign-key rules, a null in one of them is not checked against the
			// referenced table.
			Columns.Add(new ModelColumn(@"ID_INDICE_AJUSTE")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"ID_MEDIDA_VIDA_UTIL")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"ID_METODO_DEPRECIACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"ID_TIPO_VALORACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"PORC_DEPRECIACION")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			// VALOR_MERCADO and VALOR_RECUPERO are required, while VALOR_ORIGEN,
			// DEPRECIACION_ACUMULADA and PORC_DEPRECIACION may be null. Any insert therefore has
			// to supply the first two.
			Columns.Add(new ModelColumn(@"VALOR_MERCADO")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"VALOR_ORIGEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VALOR_RECUPERO")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"VIDA_UTIL")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VIDA_UTIL_RESIDUAL")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Indexes.Add(new ModelIndex(@"BIEN_TIPO_VALORACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" }, });
			Indexes.Add(new ModelIndex(@"CRITERIO_BIEN_TIPO_VALORACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CRITERIO_DEPRECIACION" }, });
			Indexes.Add(new ModelIndex(@"FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" }, });
			Indexes.Add(new ModelIndex(@"INDICE_BIEN_TIPO_VALORACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE" }, });
			Indexes.Add(new ModelIndex(@"MEDIDA_BIEN_TIPO_VALORACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL" }, });
			Indexes.Add(new ModelIndex(@"METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION" }, });
			// The primary key is composite, and the table has no single-column ID of its own. Its
			// two columns also get separate non-unique indexes, BIEN_TIPO_VALORACION_FK and
			// TIPO_VALORACION_BIEN_FK, one per foreign-key column. For example, ID_BIEN 7 with
			// ID_TIPO_VALORACION 1 and with 2 makes two valid rows, but a second (7, 1) breaks the
			// key.
			Indexes.Add(new ModelIndex(@"PK_BIEN_TIPO_VALORACION")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN", "ID_TIPO_VALORACION" }, });
			Indexes.Add(new ModelIndex(@"TIPO_VALORACION_BIEN_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION" }, });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_TIP_BIEN_TIPO_BIEN")
				{ ReferencedTableName = @"BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = @"ID_BIEN", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_TIP_CRITERIO__CRITERIO")
				{ ReferencedTableName = @"CRITERIO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "CRITERIO_DEPRECIACION", ReferencedColumnName = @"CRITERIO_DEPRECIACION", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_TIP_FRECUENCI_FRECUENC")
				{ ReferencedTableName = @"FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = @"FRECUENCIA_DEPRECIACION", } } });
			// One of two foreign keys in this class whose column names differ on the two sides.
			// Here ID_INDICE_AJUSTE maps to INDICE.ID_INDICE, and the next one maps
			// ID_MEDIDA_VIDA_UTIL to MEDIDA.ID_MEDIDA.
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_TIP_INDICE_BI_INDICE")
				{ ReferencedTableName = @"INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = @"ID_INDICE", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_TIP_MEDIDA_BI_MEDIDA")
				{ ReferencedTableName = @"MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = @"ID_MEDIDA", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_TIP_METODO_DE_METODO_D")
				{ ReferencedTableName = @"METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = @"ID_METODO_DEPRECIACION", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_TIP_TIPO_VALO_TIPO_VAL")
				{ ReferencedTableName = @"TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = @"ID_TIPO_VALORACION", } } });
		}
	}
	/// <summary>
	/// Smallest table in the file: an ID and one required amount, with no foreign keys.
	/// </summary>
	public class BILLETE : ModelTable
	{
		public BILLETE() : base("BILLETE")
		{
			Columns.Add(new ModelColumn(@"ID_BILLETE")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"IMP_BILLETE")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
			// BILLETE_UK makes IMP_BILLETE unique, so each amount can be stored only once. Adding
			// a row with an IMP_BILLETE already present, say 100 a second time, breaks the index.
			Indexes.Add(new ModelIndex(@"BILLETE_UK")
			   { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IMP_BILLETE" }, });
			Indexes.Add(new ModelIndex(@"PK_BILLETE")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BILLETE" }, });
		}
	}
	/// <summary>
	/// Rows of depreciation figures for a BIEN, each numbered by NRO_CUOTA_DEPRECIACION and dated
	/// by FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION. All three, along with
	/// TIPO_GENERACION_DEPRECIACION, are required.
	/// </summary>
	public class CALCULO_DEPRECIACION : ModelTable
	{
		public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
		{
			Columns.Add(new ModelColumn(@"CLASE_COMPROBANTE_DEPRECIACION")
				{ SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			Columns.Add(new ModelColumn(@"CUOTA_DEPRECIACION")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			// Six amounts come in pairs, one plain and one with a _MONEDA_BIEN suffix:
			// CUOTA_DEPRECIACION, DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR, VALOR_RECUPERO and
			// VALOR_RESIDUAL. Both columns of each pair are declared alike (SystemTypeId 60,
			// MaxLength 8, nullable).
			Columns.Add(new ModelColumn(@"CUOTA_DEPRECIACION_MONEDA_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"DEPRECIACION")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_MONEDA_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"DEPRECIACION_MONEDA_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"FECHA_CUOTA_DEPRECIACION")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"FECHA_GENERACION")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"FRECUENCIA_DEPRECIACION")
				{ SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			// ID_BIEN is required here, but unlike in the BIEN_ tables above, this class gives it
			// no index and no foreign key. The link to a BIEN is held only as a value in the row.
			Columns.Add(new ModelColumn(@"ID_BIEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_CALCULO_DEPRECIACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// ID_MEDIDA is required here, whereas BIEN_TIPO_VALORACION holds its measure in the
			// nullable ID_MEDIDA_VIDA_UTIL. ID_METODO_DEPRECIACION is nullable in both tables.
			Columns.Add(new ModelColumn(@"ID_MEDIDA")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_METODO_DEPRECIACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			// Two columns point into RENGLON_COMPROBANTE_AF. ID_RENGLON_COMPROBANTE_ORIGEN is
			// required, while ID_RENGLON_COMPROBANTE_DEPRECIACION may be null, so a row can exist
			// with no depreciation line linked.
			Columns.Add(new ModelColumn(@"ID_RENGLON_COMPROBANTE_DEPRECIACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"ID_RENGLON_COMPROBANTE_ORIGEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_TIPO_VALORACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"NRO_CUOTA_DEPRECIACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"PORC_DEPRECIACION")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"TIPO_GENERACION_DEPRECIACION")
				{ SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
			Columns.Add(new ModelColumn(@"VALOR")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VALOR_MONEDA_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VALOR_RECUPERO")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VALOR_RECUPERO_MONEDA_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VALOR_RESIDUAL")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VALOR_RESIDUAL_MONEDA_BIEN")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VIDA_UTIL")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(@"VIDA_UTIL_TRANSCURRIDA")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Indexes.Add(new ModelIndex(@"FRECUENCIA_DEPRECIACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" }, });
			Indexes.Add(new ModelIndex(@"MEDIDA_CALCULO_DEPRECIACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" }, });
			Indexes.Add(new ModelIndex(@"METODO_DEPRECIACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION" }, });
			Indexes.Add(new ModelIndex(@"PK_CALCULO_DEPRECIACION")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CALCULO_DEPRECIACION" }, });
			Indexes.Add(new ModelIndex(@"RENGLON_COMP_DEPRECIACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_DEPRECIACION" }, });
			Indexes.Add(new ModelIndex(@"RENGLON_COMP_ORIGEN_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_ORIGEN" }, });
			Indexes.Add(new ModelIndex(@"TIPO_VALORACION_DEPRECIACION_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION" }, });
			// Constraint names in this class follow no single pattern (compare
			// FK_CALCULO__MEDIDA_CA_MEDIDA with FK_CALCULO_FRECUENCIA_1). Finding a foreign key by
			// ReferencedTableName and column is more dependable than finding it by name.
			ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO__MEDIDA_CA_MEDIDA")
				{ ReferencedTableName = @"MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = @"ID_MEDIDA", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_FRECUENCIA_1")
				{ ReferencedTableName = @"FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = @"FRECUENCIA_DEPRECIACION", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_METODO_DEPRECIACION_1")
				{ ReferencedTableName = @"METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = @"ID_METODO_DEPRECIACION", } } });
			// This key and the next both target RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF,
			// each from a different local column. Each has its own constraint name and its own
			// index, RENGLON_COMP_DEPRECIACION_FK and RENGLON_COMP_ORIGEN_FK.
			ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_REN_DEPRECIACION")
				{ ReferencedTableName = @"RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = @"ID_RENGLON_COMPROBANTE_AF", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_REN_ORIGEN")
				{ ReferencedTableName = @"RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = @"ID_RENGLON_COMPROBANTE_AF", } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_TIPO_VALORIZACION_1")
				{ ReferencedTableName = @"TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = @"ID_TIPO_VALORACION", } } });
		}
	}
	/// <summary>
	/// Standalone table with no foreign keys. It relates an ID_COMANDA to an ID_COMANDA_ORIGEN
	/// under three required AX_ codes and a required AX_FECHA, with nullable REVISADO and
	/// TIPO_NOTIFICACION values.
	/// </summary>
	public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
	{
		public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
		{
			Columns.Add(new ModelColumn(@"AX_EMISOR")
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
			Columns.Add(new ModelColumn(@"AX_FECHA")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"AX_RECEPTOR")
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
			Columns.Add(new ModelColumn(@"AX_SHAREDPOINT")
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
			// MaxLength -1 appears only on this column; every other column in the file gives a
			// positive length.
			Columns.Add(new ModelColumn(@"DETALLE_CONFLICTO")
				{ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
			Columns.Add(new ModelColumn(@"ID_CALL_CENTER_AX_EQUIVALENCIAS")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_COMANDA")
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_COMANDA_ORIGEN")
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"REVISADO")
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(@"TIPO_NOTIFICACION")
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			// IX_0 is unique over five non-nullable columns, so the same pair of comanda IDs may
			// repeat only with a different AX_EMISOR, AX_RECEPTOR or AX_SHAREDPOINT. For example,
			// (10, 20, A, B, C) and (10, 20, A, B, D) both fit, but a second (10, 20, A, B, C)
			// does not. AX_FECHA is not part of it.
			Indexes.Add(new ModelIndex(@"IX_0")
			   { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT" }, });
			// This primary-key index name drops the final S of the table name, unlike the PK_
			// names of the other classes. It therefore cannot be built by prefixing the table
			// name.
			Indexes.Add(new ModelIndex(@"PK_CALL_CENTER_AX_EQUIVALENCIA")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CALL_CENTER_AX_EQUIVALENCIAS" }, });
		}
	}
	/// <summary>
	/// Dated rows that assign a HORARIO to a LEGAJO_RE entry over a DESFE to HASFE range. Each row
	/// has a required TIPO_AUT_EXTRAS and an optional OBSERVACIONES text of up to 1000.
	/// </summary>
	public class CAMBIO_DE_HORARIO : ModelTable
	{
		public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
		{
			Columns.Add(new ModelColumn(@"DESFE_CAMBIO_DE_HORARIO")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"HASFE_CAMBIO_DE_HORARIO")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_CAMBIO_DE_HORARIO")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_HORARIO")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"ID_LEGAJO")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(@"OBSERVACIONES")
				{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
			Columns.Add(new ModelColumn(@"TIPO_AUT_EXTRAS")
				{ SystemTypeId = 167, MaxLength = 25, IsNullable = false, });
			// CAMBIO_HORARIO_ORDEN_UK includes the primary-key column ID_CAMBIO_DE_HORARIO, so it
			// holds whenever the primary key does. It does not stop one ID_LEGAJO from having two
			// rows with the same DESFE_CAMBIO_DE_HORARIO: IDs 1 and 2 for legajo 8 on the same
			// date both pass. Its columns start with the date, then the legajo.
			Indexes.Add(new ModelIndex(@"CAMBIO_HORARIO_ORDEN_UK")
			   { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO" }, });
			Indexes.Add(new ModelIndex(@"HORARIO_CAMBIO_HOR_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO" }, });
			Indexes.Add(new ModelIndex(@"LEGAJO_RE_CAMBIO_HORARIO_FK")
			   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }, });
			Indexes.Add(new ModelIndex(@"PK_CAMBIO_DE_HORARIO")
			   { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CAMBIO_DE_HORARIO" }, });
			ForeignKeys.Add(new ModelForeignKey(@"FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO")
				{ ReferencedTableName = @"HORARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = @"ID_HORARIO", } } });
			// The referenced table is LEGAJO_RE, and the join column keeps the name ID_LEGAJO on
			// both sides. LEGAJO_RE_CAMBIO_HORARIO_FK above indexes that column.
			ForeignKeys.Add(new ModelForeignKey(@"FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE")
				{ ReferencedTableName = @"LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO", } } });
		}
	}
}
