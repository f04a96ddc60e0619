/*
 * Describes the DEFECTO_LEGAJO table's schema as a ModelTable. The constructor passes the table
 * name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order. Each column carries its name, a numeric SystemTypeId, a MaxLength
 * and a nullability flag. Indexes and foreign keys refer to columns only by name string, so
 * renaming a column means editing every entry that spells it. ID_DEFECTO_LEGAJO is the primary key
 * and COD_DEFECTO_LEGAJO has a unique index. Every other ID_ column, plus FORMA_PAGO, REGIMEN,
 * TIPO_CUENTA and TIPO_CUENTA_AUXILIAR, points into another table through a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Holds no fields or methods of its own: all of its content is added in the constructor. Each
	/// new instance therefore adds the same column, index and key entries through the base
	/// collections. Any code that reads this table's shape sees exactly what the constructor adds,
	/// so a column added here without matching index or key entries has no index or key.
	/// </summary>
	public class DEFECTO_LEGAJO : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name. ReferencedTableName values
		/// in the foreign keys below name other tables the same way, as plain strings, so a typo in
		/// any of them goes unnoticed by the compiler.
		/// </summary>
		public DEFECTO_LEGAJO() : base("DEFECTO_LEGAJO")
		{
			// The four AFECTA_MOPRE columns repeat one shape: SystemTypeId 175, MaxLength 1,
			// nullable. Many later single-character columns (AGROPECUARIO, AUT_SALIR,
			// CONFIDENCIAL, REDUCCION and others) use the same settings, so copy one of them when
			// adding another column of this kind.
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// COD_BAJA_DDJJ uses SystemTypeId 167 with MaxLength 2. Other 167 columns in this
			// table range from 4 up to 1000 in MaxLength, so the length is set per column rather
			// than by the type.
			this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// One of exactly three columns declared with IsNullable = false; the others are
			// ES_AFILIADO and ID_DEFECTO_LEGAJO. The unique index DEFECTO_LEGAJO_UK below covers
			// this column alone, so no two rows may share a code. Values are limited to MaxLength
			// 10.
			this.Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONFIDENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The three DDJJ columns share SystemTypeId 175 with the one-character flags but
			// declare MaxLength 2. A change to the flag shape above should not be applied to these
			// without checking the width.
			this.Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// DESC_DEFECTO_LEGAJO is the description text for a row, MaxLength 40 and nullable. It
			// has no index, unlike the code column COD_DEFECTO_LEGAJO.
			this.Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESHS_NOCTURNO and HASHS_NOCTURNO, further down, both use SystemTypeId 61 with
			// MaxLength 8. They are the only columns with that type id here, so they should be
			// kept in step if either changes.
			this.Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// SystemTypeId 52 with MaxLength 2 is also used by FRAC_MIN_HS_NO_OBL and both
			// UNIDAD_PAGO_HS columns. Each of those columns is nullable.
			this.Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// ES_AFILIADO is the only one-character flag column that is not nullable, so every row
			// must supply a value for it. The other two non-nullable columns are the code and the
			// primary key.
			this.Columns.Add(new ModelColumn("ES_AFILIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// FORMA_PAGO is a text column, MaxLength 20, and is still the source of a foreign key
			// to FORMA_PAGO.FORMA_PAGO. It also has its own index. FORMA_PAGO_APV and
			// FORMA_PAGO_APVC, next, carry no key or index.
			this.Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// FRAC_DESCUENTO is free text, MaxLength 30, with no index or key. FRAC_MIN_HS_NO_OBL,
			// next, is numeric-typed with SystemTypeId 52.
			this.Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// Every ID_ column from here through ID_TRABAJO_PESADO uses SystemTypeId 56 and
			// MaxLength 4. All of them are nullable except ID_DEFECTO_LEGAJO. Each one except
			// ID_DEFECTO_LEGAJO appears as a local column in a foreign key below, so a row may
			// leave any of these references empty.
			this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_BANCO and ID_BANCO_AUXILIAR both reference BANCO.ID_BANCO through separate keys,
			// so one row can name two different banks.
			this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CCAF and ID_CCAF_ANT both reference CCAF.ID_CCAF through separate keys. ID_CCAF
			// has an index below; ID_CCAF_ANT does not appear in any index entry.
			this.Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CONCEPTO_APORTE_ADIC_OS and ID_CONCEPTO_IMPORTE_ADIC_OS both reference
			// CONCEPTO.ID_CONCEPTO. When matching index entries to these columns, go by the
			// Columns lists, not by the index names.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The primary key column is non-nullable and indexed by PK_DEFECTO_LEGAJO. It is the
			// one ID_ column with no foreign key of its own.
			this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_EXPEDIDO_POR is not indexed alone and has no single-column key. It appears only
			// in the two-column key to DOC_PROVINCIAL, where it is matched against ID_PROVINCIA.
			this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_LEGAJO_JEFE references LEGAJO.ID_LEGAJO. It is the only reference from this table
			// into LEGAJO.
			this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_LUGAR_PAGO and ID_LUGAR_TRABAJO both reference LUGAR_TRABAJO.ID_LUGAR_TRABAJO, so
			// the payment place is drawn from the same rows as the work place.
			this.Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_ORGANISMO_APV and ID_ORGANISMO_APVC both reference
			// ORGANISMO_APV.ID_ORGANISMO_APV. Each has its own index below.
			this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_PROVINCIA has its own key to PROVINCIA. In the index list it appears only as the
			// second column of EXPED_DEFECTOS_FK.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TIPO_DOCUMENTO is the local column of two foreign keys: one to TIPO_DOCUMENTO,
			// and one to DOC_PROVINCIAL together with ID_EXPEDIDO_POR. A value placed here must
			// satisfy both keys.
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and PORC_ADICIONAL share SystemTypeId 60 with
			// MaxLength 8. The matching TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS columns further
			// down are separate text columns.
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// MES_VACACIONES is the only column with SystemTypeId 48, declared with MaxLength 1
			// and nullable.
			this.Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// OBSERVACIONES has the largest MaxLength in the table, 1000. It has no index or key.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PER_COMPENSACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// REGIMEN is text, MaxLength 20, and is the source of the foreign key to
			// REGIMEN.REGIMEN. The index REGIMEN_DEFECTO_LEGAJO_FK also covers it.
			this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// SUCURSAL_CUENTA and SUCURSAL_CUENTA_AUXILIAR use SystemTypeId 167 with MaxLength 4.
			// They are unrelated to the ID_ columns' MaxLength 4 and have no keys.
			this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both use SystemTypeId 175 with MaxLength 2, and
			// both reference TIPO_CUENTA.TIPO_CUENTA. Only TIPO_CUENTA_AUXILIAR appears in an
			// index entry.
			this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// The TIPO_ text columns from here to TIPO_VALE_VISTA carry no index or key entries.
			// Their lengths vary from 10 to 30.
			this.Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// The two UNIDAD_PAGO columns close the column list with SystemTypeId 52 and MaxLength
			// 2, the same shape as DIAS_ADICIONALES_VACACIONES.
			this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Index entries start here. Every one except DEFECTO_LEGAJO_UK and PK_DEFECTO_LEGAJO
			// has IsUnique false, IsPrimaryKey false and IndexType 2. Each names in Columns the
			// reference column or columns it covers.
			this.Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"} });
			this.Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AFJP"} });
			this.Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ART"} });
			// Indexes ID_BANCO_AUXILIAR, the second column pointing into BANCO; ID_BANCO is
			// covered by the next entry.
			this.Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO_AUXILIAR"} });
			this.Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO"} });
			this.Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CATEGORIA"} });
			this.Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CCAF"} });
			this.Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMUNA"} });
			// Despite its name, this index's Columns list holds ID_CONCEPTO_IMPORTE_ADIC_OS. The
			// Columns list decides what is indexed.
			this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_IMPORTE_ADIC_OS"} });
			// This entry's Columns list holds ID_CONCEPTO_APORTE_ADIC_OS. Between them, this entry
			// and the previous one index both concept columns once each.
			this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_APORTE_ADIC_OS"} });
			this.Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONDICION_LEGAJO_DGI"} });
			this.Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONVENIO"} });
			// The only unique index besides the primary key. It holds COD_DEFECTO_LEGAJO, so
			// inserting a second row with the same code fails even though ID_DEFECTO_LEGAJO
			// differs.
			this.Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DEFECTO_LEGAJO"} });
			this.Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEPARTAMENTO"} });
			this.Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_DOCUMENTO"} });
			this.Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EX_CAJA"} });
			// A two-column index whose Columns order is ID_TIPO_DOCUMENTO, then ID_PROVINCIA. Its
			// leading column is ID_TIPO_DOCUMENTO, which DOC_DEFECTOS_FK above also indexes alone.
			this.Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_DOCUMENTO","ID_PROVINCIA"} });
			// Covers the text column FORMA_PAGO rather than an ID_ column, matching the
			// text-valued foreign key to FORMA_PAGO.
			this.Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FORMA_PAGO"} });
			this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO_JERARQUICO"} });
			this.Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO"} });
			this.Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INCAPACIDAD_LEGAJO_DGI"} });
			// Covers ID_LEGAJO_JEFE, the column whose key points into LEGAJO.
			this.Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO_JEFE"} });
			this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOCALIDAD_DGI"} });
			this.Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LUGAR_PAGO"} });
			this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LUGAR_TRABAJO"} });
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"} });
			this.Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"} });
			this.Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NACIONALIDAD"} });
			this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NIVEL_ESTUDIO_DGI"} });
			this.Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORGANISMO_APV"} });
			this.Indexes.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORGANISMO_APVC"} });
			this.Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_OBRA_SOCIAL"} });
			// The single entry with IsPrimaryKey true, and the only one with IndexType 1. It is
			// unique and covers ID_DEFECTO_LEGAJO alone.
			this.Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DEFECTO_LEGAJO"} });
			this.Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PLAN_OS"} });
			this.Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PUESTO"} });
			// Covers the text column REGIMEN, which has a foreign key to REGIMEN.REGIMEN.
			this.Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"REGIMEN"} });
			this.Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SINDICATO"} });
			this.Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SITUACION_LEGAJO_DGI"} });
			this.Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SITUACION_REVISTA"} });
			this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_CONTRATO"} });
			// Covers TIPO_CUENTA_AUXILIAR. TIPO_CUENTA, which references the same table, has no
			// index entry of its own.
			this.Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_CUENTA_AUXILIAR"} });
			this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TRABAJO_PESADO"} });
			// Foreign keys start here. Each ModelForeignKey names the key and its
			// ReferencedTableName, then lists ModelForeignKeyColumn pairs that map a column of
			// this table to a column of the referenced table. The local and referenced names can
			// differ. Here ID_CONCEPTO_IMPORTE_ADIC_OS maps to CONCEPTO.ID_CONCEPTO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"},
			} });
			// A one-pair key whose local and referenced column share the name
			// ID_SITUACION_REVISTA. Most keys below follow this same-name pattern.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA") { ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA"},
			} });
			// Maps ID_BANCO_AUXILIAR to BANCO.ID_BANCO. FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO
			// below maps ID_BANCO to the same column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO"},
			} });
			// Maps TIPO_CUENTA_AUXILIAR to TIPO_CUENTA.TIPO_CUENTA, a text-valued reference rather
			// than an ID_ column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART") { ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA") { ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA"},
			} });
			// Maps ID_CCAF_ANT to CCAF.ID_CCAF. The next key does the same for ID_CCAF, so both
			// columns draw from one CCAF table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_ANT") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"},
			} });
			// Maps ID_CONCEPTO_APORTE_ADIC_OS to CONCEPTO.ID_CONCEPTO. With FK_DEF_LEG__CONCEPTO,
			// each concept column has its own key to the same referenced column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D") { ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"},
			} });
			// One of two keys on ID_TIPO_DOCUMENTO. This one checks it against TIPO_DOCUMENTO
			// alone.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA"},
			} });
			// The only key with two pairs. Both values must match one DOC_PROVINCIAL row together.
			// For example, ID_EXPEDIDO_POR 5 with ID_TIPO_DOCUMENTO 3 needs a DOC_PROVINCIAL row
			// whose ID_PROVINCIA is 5 and whose ID_TIPO_DOCUMENTO is 3. This key uses
			// ID_EXPEDIDO_POR, not ID_PROVINCIA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"},
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"},
			} });
			// The local column FORMA_PAGO maps to FORMA_PAGO.FORMA_PAGO, so the stored value is
			// the referenced row's text key rather than a numeric ID.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO") { ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO") { ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"},
			} });
			// Maps ID_LEGAJO_JEFE to LEGAJO.ID_LEGAJO, the one key from this table into LEGAJO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"},
			} });
			// Maps ID_LUGAR_PAGO to LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The next key maps
			// ID_LUGAR_TRABAJO to the same referenced column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"},
			} });
			// Maps ID_ORGANISMO_APV to ORGANISMO_APV. The last key in the list maps
			// ID_ORGANISMO_APVC to the same referenced column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS") { ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS"},
			} });
			// Maps ID_PROVINCIA to PROVINCIA.ID_PROVINCIA, independent of the DOC_PROVINCIAL key,
			// which uses ID_EXPEDIDO_POR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO") { ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO"},
			} });
			// Maps the text column REGIMEN to REGIMEN.REGIMEN, in the same way FORMA_PAGO is
			// mapped above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN") { ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"},
			} });
			// Maps TIPO_CUENTA to TIPO_CUENTA.TIPO_CUENTA. With FK_DEFECTO__TIPO_CUEN_TIPO_CUE,
			// both account-type columns reference this one column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"},
			} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO"},
			} });
			// The final key maps ID_ORGANISMO_APVC to ORGANISMO_APV.ID_ORGANISMO_APV. It is the
			// last entry the constructor adds, after which the table's description is complete.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV"},
			} });
		}
	}
}
