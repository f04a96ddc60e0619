/*
 * Describes a fixed set of database tables as in-memory objects. Each class derives from
 * ModelTable, passes its table name to the base constructor, and then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Each column gets a numeric type code, a maximum length and
 * a nullability flag. Each index gets its column names in order plus uniqueness, primary-key and
 * type flags, and each foreign key pairs a local column with a column of a table named by string.
 * All work happens inside the constructors, so an instance is fully described as soon as it is
 * created.
 */
using System.Collections.Generic;
using System.Xml.XPath;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Table keyed by ID_ACUMULADO_FIJO that ties one ID_LEGAJO and one PER_ACUMULADO period to a
	/// row of TOT_ amount columns.
	/// </summary>
	public class ACUMULADO_FIJO : ModelTable
	{

		/// <summary>
		/// The string passed to base is the table name. Foreign keys elsewhere refer to tables only
		/// by such strings, so changing it breaks any ReferencedTableName that spells the old name.
		/// </summary>
		public ACUMULADO_FIJO() : base("ACUMULADO_FIJO") {
			// Columns are added in alphabetical order of name, not key-first. Position in Columns
			// therefore says nothing about keys; the index entries below mark the key.
			this.Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ 				SystemTypeId = 167, 				MaxLength = 1000, 				IsNullable = true			});
			// PER_ACUMULADO is required because it is part of both unique indexes further down; a
			// null period could not take part in those uniqueness rules as intended.
			this.Columns.Add(new ModelColumn("PER_ACUMULADO"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = false			});
			// Every TOT_ column shares type code 60 with MaxLength 8. Any new total column should
			// copy these values so it matches the rest.
			this.Columns.Add(new ModelColumn("TOT_APORTES"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_HABERES"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_RETENCIONES"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TOT_SAC"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = false			});
			// TOT_SUM_REM_NO_REM_PARA_MAX is the only TOT_ column declared nullable. A row can
			// exist without it, while every other total must be supplied.
			this.Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = true			});
			// The unique pair (PER_ACUMULADO, ID_ACUMULADO_FIJO) lists the period first. Because
			// ID_ACUMULADO_FIJO is already unique on its own, this index adds no new restriction
			// and only sets a period-first column order.
			this.Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"PER_ACUMULADO","ID_ACUMULADO_FIJO"}			});
			// The unique pair (ID_LEGAJO, PER_ACUMULADO) allows at most one row per ID_LEGAJO per
			// period. For example, a second row with ID_LEGAJO 7 and the same period as an
			// existing row for 7 violates it, while the same ID_LEGAJO in a different period is
			// accepted.
			this.Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_LEGAJO","PER_ACUMULADO"}			});
			// Non-unique index on the foreign key column alone, matching the LEGAJO_SU reference
			// declared below.
			this.Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_LEGAJO"}			});
			this.Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_ACUMULADO_FIJO"}			});
			// ID_LEGAJO must match an ID_LEGAJO in LEGAJO_SU. Since the column is not nullable,
			// every row needs that link.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") { 				ReferencedTableName = "LEGAJO_SU",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_LEGAJO",					ReferencedColumnName = "ID_LEGAJO"				}}			});
		}
	}


	/// <summary>
	/// Lookup table identified by ID_AFJP and by a required, unique COD_AFJP code, carrying
	/// optional description, address, phone, contact and retention columns.
	/// </summary>
	public class AFJP : ModelTable
	{

		public AFJP() : base("AFJP") {
			this.Columns.Add(new ModelColumn("BLOQUE"){ 				SystemTypeId = 167, 				MaxLength = 5, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("CALLE"){ 				SystemTypeId = 167, 				MaxLength = 30, 				IsNullable = true			});
			// COD_AFJP is one of only two non-nullable columns here, the other being ID_AFJP. All
			// the other fields may be left empty.
			this.Columns.Add(new ModelColumn("COD_AFJP"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("COD_PREVIRED"){ 				SystemTypeId = 167, 				MaxLength = 4, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL"){ 				SystemTypeId = 167, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("CONTACTO"){ 				SystemTypeId = 167, 				MaxLength = 40, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("CUIT"){ 				SystemTypeId = 167, 				MaxLength = 13, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("DESC_AFJP"){ 				SystemTypeId = 167, 				MaxLength = 40, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("EMAIL"){ 				SystemTypeId = 167, 				MaxLength = 80, 				IsNullable = true			});
			// ID_AFJP sits mid-list only because of the alphabetical order; PK_AFJP below is what
			// marks it as the key.
			this.Columns.Add(new ModelColumn("ID_AFJP"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			// ID_COMUNA and ID_PROVINCIA are nullable. The two foreign keys below therefore only
			// constrain rows that fill them in.
			this.Columns.Add(new ModelColumn("ID_COMUNA"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = true			});
			// IMP_RETENCION and PORC_RETENCION use the same type code and length as the amount
			// columns of ACUMULADO_FIJO.
			this.Columns.Add(new ModelColumn("IMP_RETENCION"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("LOCALIDAD"){ 				SystemTypeId = 167, 				MaxLength = 40, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("NRO_DOMIC"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ 				SystemTypeId = 167, 				MaxLength = 1000, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("PISO"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("PORC_RETENCION"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("TELEFONO"){ 				SystemTypeId = 167, 				MaxLength = 25, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("TELEFONO2"){ 				SystemTypeId = 167, 				MaxLength = 25, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ 				SystemTypeId = 167, 				MaxLength = 15, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ 				SystemTypeId = 167, 				MaxLength = 15, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("TORRE"){ 				SystemTypeId = 167, 				MaxLength = 5, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("WEB_SITE"){ 				SystemTypeId = 167, 				MaxLength = 80, 				IsNullable = true			});
			// The unique index on COD_AFJP keeps codes distinct, so the code can serve as a second
			// identifier beside ID_AFJP.
			this.Indexes.Add(new ModelIndex("AFJP_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"COD_AFJP"}			});
			this.Indexes.Add(new ModelIndex("COMUNA_AFJP_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_COMUNA"}			});
			this.Indexes.Add(new ModelIndex("PK_AFJP"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_AFJP"}			});
			this.Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_PROVINCIA"}			});
			// Optional link to COMUNA through ID_COMUNA, backed by the COMUNA_AFJP_FK index above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA") { 				ReferencedTableName = "COMUNA",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_COMUNA",					ReferencedColumnName = "ID_COMUNA"				}}			});
			// Optional link to PROVINCIA through ID_PROVINCIA, backed by the PROVINCIA_AFJP_FK
			// index.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA") { 				ReferencedTableName = "PROVINCIA",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_PROVINCIA",					ReferencedColumnName = "ID_PROVINCIA"				}}			});
		}
	}


	/// <summary>
	/// Code table with two required one-character columns, AGRUPACION_UNICA and OBLIGATORIA,
	/// alongside the usual code, description and observations.
	/// </summary>
	public class AGRUPACION : ModelTable
	{

		public AGRUPACION() : base("AGRUPACION") {
			// Type code 175 with MaxLength 1 appears only on these single-character columns, which
			// are never nullable in this file.
			this.Columns.Add(new ModelColumn("AGRUPACION_UNICA"){ 				SystemTypeId = 175, 				MaxLength = 1, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("COD_AGRUPACION"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("DESC_AGRUPACION"){ 				SystemTypeId = 167, 				MaxLength = 40, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ID_AGRUPACION"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("OBLIGATORIA"){ 				SystemTypeId = 175, 				MaxLength = 1, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ 				SystemTypeId = 167, 				MaxLength = 1000, 				IsNullable = true			});
			// COD_AGRUPACION must be unique, in addition to the primary key on ID_AGRUPACION.
			this.Indexes.Add(new ModelIndex("AGRUPACION_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"COD_AGRUPACION"}			});
			this.Indexes.Add(new ModelIndex("PK_AGRUPACION"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_AGRUPACION"}			});
		}
	}


	/// <summary>
	/// Code table with an id, a unique code, a description and observations, and no foreign keys.
	/// </summary>
	public class AGRUPACION_ASIENTO : ModelTable
	{

		public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO") {
			this.Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO"){ 				SystemTypeId = 167, 				MaxLength = 40, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ 				SystemTypeId = 167, 				MaxLength = 1000, 				IsNullable = true			});
			// Uniqueness of COD_AGRUPACION_ASIENTO is enforced separately from the
			// ID_AGRUPACION_ASIENTO primary key.
			this.Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"COD_AGRUPACION_ASIENTO"}			});
			this.Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_AGRUPACION_ASIENTO"}			});
		}
	}


	/// <summary>
	/// Code table whose rows may point to a CONCEPTO row through the nullable ID_CONCEPTO.
	/// </summary>
	public class AJUSTE : ModelTable
	{

		public AJUSTE() : base("AJUSTE") {
			this.Columns.Add(new ModelColumn("COD_AJUSTE"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("DESC_AJUSTE"){ 				SystemTypeId = 167, 				MaxLength = 40, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ID_AJUSTE"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = true			});
			// IMPORTE_MEJOR_SUELDO is declared as text (type code 167, length 35), not with the
			// numeric code used for amounts elsewhere. Values are stored as strings of up to 35
			// characters.
			this.Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO"){ 				SystemTypeId = 167, 				MaxLength = 35, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ 				SystemTypeId = 167, 				MaxLength = 1000, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("TIPO_IMPORTE"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = true			});
			this.Indexes.Add(new ModelIndex("AJUSTE_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"COD_AJUSTE"}			});
			this.Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_CONCEPTO"}			});
			this.Indexes.Add(new ModelIndex("PK_AJUSTE"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_AJUSTE"}			});
			// ID_CONCEPTO must match CONCEPTO.ID_CONCEPTO when present; a null value skips the
			// check.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO") { 				ReferencedTableName = "CONCEPTO",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_CONCEPTO",					ReferencedColumnName = "ID_CONCEPTO"				}}			});
		}
	}


	/// <summary>
	/// Table with no surrogate id column. A row is identified by ID_LEGAJO, ID_AJUSTE and
	/// FECHA_AJUSTE together, and each part references another table.
	/// </summary>
	public class AJUSTE_REGISTRADO : ModelTable
	{

		public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO") {
			this.Columns.Add(new ModelColumn("CANT_AJUSTE"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ESTADO_AJUSTE"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = true			});
			// FECHA_AJUSTE is required because it is the third part of the primary key.
			this.Columns.Add(new ModelColumn("FECHA_AJUSTE"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("ID_AJUSTE"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			// ID_DATO_FIJO is optional, so the DATO_FIJO foreign key applies only when a value is
			// set.
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("IMP_LIQUIDADO"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("PER_AJUSTE"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("VALOR_AJUSTE"){ 				SystemTypeId = 60, 				MaxLength = 8, 				IsNullable = true			});
			// One non-unique index per foreign key column: ID_AJUSTE, ID_DATO_FIJO and ID_LEGAJO.
			this.Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_AJUSTE"}			});
			this.Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_DATO_FIJO"}			});
			this.Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_LEGAJO"}			});
			// The composite key lets one ID_LEGAJO record the same ID_AJUSTE many times, provided
			// each record has a different FECHA_AJUSTE. For example, (7, 3, a date) and (7, 3, a
			// later date) coexist, but repeating the first date is rejected.
			this.Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_LEGAJO","ID_AJUSTE","FECHA_AJUSTE"}			});
			// ID_AJUSTE points to AJUSTE defined above, by its string name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE") { 				ReferencedTableName = "AJUSTE",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_AJUSTE",					ReferencedColumnName = "ID_AJUSTE"				}}			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ") { 				ReferencedTableName = "DATO_FIJO",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_DATO_FIJO",					ReferencedColumnName = "ID_DATO_FIJO"				}}			});
			// ID_LEGAJO here references LEGAJO, whereas ACUMULADO_FIJO links its ID_LEGAJO to
			// LEGAJO_SU.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO") { 				ReferencedTableName = "LEGAJO",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_LEGAJO",					ReferencedColumnName = "ID_LEGAJO"				}}			});
		}
	}


	/// <summary>
	/// Code table where a code is unique only within its TIPO_IMPUESTO.
	/// </summary>
	public class ALICUOTA : ModelTable
	{

		public ALICUOTA() : base("ALICUOTA") {
			this.Columns.Add(new ModelColumn("COD_ALICUOTA"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("DESC_ALICUOTA"){ 				SystemTypeId = 167, 				MaxLength = 40, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ID_ALICUOTA"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			// TIPO_IMPUESTO is required because it is half of the ALICUOTA_UK uniqueness rule.
			this.Columns.Add(new ModelColumn("TIPO_IMPUESTO"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = false			});
			// Uniqueness covers the pair, so the same COD_ALICUOTA may appear once per
			// TIPO_IMPUESTO. For example, code A under two different tax types is allowed, but
			// code A twice under one type is rejected.
			this.Indexes.Add(new ModelIndex("ALICUOTA_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"COD_ALICUOTA","TIPO_IMPUESTO"}			});
			this.Indexes.Add(new ModelIndex("PK_ALICUOTA"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_ALICUOTA"}			});
		}
	}


	/// <summary>
	/// Two-column table keyed by ID_ALICUOTA_IVA, each row pointing to one ALICUOTA row.
	/// </summary>
	public class ALICUOTA_IVA : ModelTable
	{

		public ALICUOTA_IVA() : base("ALICUOTA_IVA") {
			this.Columns.Add(new ModelColumn("ID_ALICUOTA"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("ID_ALICUOTA_IVA"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			// ID_ALICUOTA carries two indexes: a non-unique one named for the foreign key and a
			// unique one.
			this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_ALICUOTA"}			});
			// The unique index on ID_ALICUOTA means each ALICUOTA row can appear in this table at
			// most once.
			this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_ALICUOTA"}			});
			this.Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_ALICUOTA_IVA"}			});
			// References ALICUOTA by name. Since ID_ALICUOTA is not nullable, every row must match
			// an existing ALICUOTA.ID_ALICUOTA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA") { 				ReferencedTableName = "ALICUOTA",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_ALICUOTA",					ReferencedColumnName = "ID_ALICUOTA"				}}			});
		}
	}


	/// <summary>
	/// Table keyed by the integer VERSIONALTER, with an optional FECHAEJECUCION date.
	/// </summary>
	public class ALTERS : ModelTable
	{

		public ALTERS() : base("ALTERS") {
			this.Columns.Add(new ModelColumn("FECHAEJECUCION"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("VERSIONALTER"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			// This primary key carries IndexType 2, while the other primary keys in this file
			// carry 1. The value is recorded as written.
			this.Indexes.Add(new ModelIndex("PK_ALTERS"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 2, 				Columns = new List<string>() {"VERSIONALTER"}			});
		}
	}


	/// <summary>
	/// Table with no surrogate id column. A row is identified by ID_PARTE_DIARIO plus four
	/// date/time bounds and is linked to a justification concept.
	/// </summary>
	public class ANORMALIDAD : ModelTable
	{

		public ANORMALIDAD() : base("ANORMALIDAD") {
			// ANORM_AUTORIZADA and ANORM_PREVISTA are required one-character columns, matching the
			// flag-like pattern seen in AGRUPACION.
			this.Columns.Add(new ModelColumn("ANORM_AUTORIZADA"){ 				SystemTypeId = 175, 				MaxLength = 1, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("ANORM_PREVISTA"){ 				SystemTypeId = 175, 				MaxLength = 1, 				IsNullable = false			});
			// All four bounds share type code 61 and are required, because each is part of the
			// primary key.
			this.Columns.Add(new ModelColumn("DESFE_ANORMALIDAD"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("DESHS_ANORMALIDAD"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("HASFE_ANORMALIDAD"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("HASHS_ANORMALIDAD"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			// ORIGEN_ANORMALIDAD is required text of up to 10 characters. It is not part of any
			// index.
			this.Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD"){ 				SystemTypeId = 167, 				MaxLength = 10, 				IsNullable = false			});
			this.Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_CONCEPTO_JUSTIFICACION"}			});
			this.Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"ID_PARTE_DIARIO"}			});
			// The key order is ID_PARTE_DIARIO, DESFE, HASFE, DESHS, HASHS. One ID_PARTE_DIARIO
			// can hold several rows that differ in any of the four bounds, but an identical set of
			// bounds is rejected.
			this.Indexes.Add(new ModelIndex("PK_ANORMALIDAD"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_PARTE_DIARIO","DESFE_ANORMALIDAD","HASFE_ANORMALIDAD","DESHS_ANORMALIDAD","HASHS_ANORMALIDAD"}			});
			// ID_CONCEPTO_JUSTIFICACION is required and must exist in CONCEPTO_JUSTIFICACION.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA") { 				ReferencedTableName = "CONCEPTO_JUSTIFICACION",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",					ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"				}}			});
			// ID_PARTE_DIARIO must exist in PARTE_DIARIO. Each row therefore belongs to one
			// PARTE_DIARIO row, which is also the leading key column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO") { 				ReferencedTableName = "PARTE_DIARIO",				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {					ForeignKeyColumnName = "ID_PARTE_DIARIO",					ReferencedColumnName = "ID_PARTE_DIARIO"				}}			});
		}
	}


	/// <summary>
	/// Table with a surrogate ID_ANT_CNA01 key and a unique N_ASIENTO, using generically named
	/// indexes IX_0 to IX_2 and no foreign keys.
	/// </summary>
	public class ANT_CNA01 : ModelTable
	{

		public ANT_CNA01() : base("ANT_CNA01") {
			this.Columns.Add(new ModelColumn("CONCEP_AS"){ 				SystemTypeId = 167, 				MaxLength = 30, 				IsNullable = true			});
			// Type codes 106, 104 and 62 appear only in this table within the file, on COTIZ,
			// CTE/MON_CTE and N_ASIENTO.
			this.Columns.Add(new ModelColumn("COTIZ"){ 				SystemTypeId = 106, 				MaxLength = 13, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("CTE"){ 				SystemTypeId = 104, 				MaxLength = 1, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("FECHA_AS"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("FECHA_VAL"){ 				SystemTypeId = 61, 				MaxLength = 8, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("FILLER"){ 				SystemTypeId = 167, 				MaxLength = 20, 				IsNullable = true			});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA01"){ 				SystemTypeId = 56, 				MaxLength = 4, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("MON_CTE"){ 				SystemTypeId = 104, 				MaxLength = 1, 				IsNullable = true			});
			// N_ASIENTO is required, and IX_0 makes it unique, so it acts as a second identifier
			// besides ID_ANT_CNA01.
			this.Columns.Add(new ModelColumn("N_ASIENTO"){ 				SystemTypeId = 62, 				MaxLength = 8, 				IsNullable = false			});
			this.Columns.Add(new ModelColumn("TIPO"){ 				SystemTypeId = 167, 				MaxLength = 1, 				IsNullable = true			});
			this.Indexes.Add(new ModelIndex("IX_0"){ 				IsUnique = true, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"N_ASIENTO"}			});
			// IX_1 orders by FECHA_AS and then N_ASIENTO without a uniqueness rule. Uniqueness of
			// N_ASIENTO already comes from IX_0.
			this.Indexes.Add(new ModelIndex("IX_1"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"FECHA_AS","N_ASIENTO"}			});
			// IX_2 indexes the nullable FECHA_VAL alone and does not require distinct values.
			this.Indexes.Add(new ModelIndex("IX_2"){ 				IsUnique = false, 				IsPrimaryKey = false, 				IndexType = 2, 				Columns = new List<string>() {"FECHA_VAL"}			});
			// The primary key is on ID_ANT_CNA01, not on N_ASIENTO, even though both are unique.
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA01"){ 				IsUnique = true, 				IsPrimaryKey = true, 				IndexType = 1, 				Columns = new List<string>() {"ID_ANT_CNA01"}			});
		}
	}
}
