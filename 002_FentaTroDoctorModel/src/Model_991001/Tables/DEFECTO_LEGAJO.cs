/*
 * Describes the DEFECTO_LEGAJO table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections in that order.
 * Nothing is computed and every value is a literal, so each instance describes the same schema.
 * Indexes and foreign keys refer to columns by plain string names, and those strings are the only
 * link to the column entries above them. The modelled row has the primary key ID_DEFECTO_LEGAJO
 * and the unique code COD_DEFECTO_LEGAJO, and most other columns point at other tables through the
 * foreign keys at the end.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{ 

    /// <summary>
    /// Class to represent the Table DEFECTO_LEGAJO
    /// </summary>
    public class DEFECTO_LEGAJO : ModelTable
    {
        /// <summary>
        /// Constructor for the table
        /// </summary>
        public DEFECTO_LEGAJO() : base("DEFECTO_LEGAJO") 
        {
				// Every column is built the same way: the name goes to the ModelColumn
				// constructor, and an object initializer sets SystemTypeId, MaxLength and
				// IsNullable. Each entry sets all three explicitly. AFECTA_MOPRE_MAX_OS opens the
				// group of nullable columns that pair SystemTypeId 175 with MaxLength 1.
				Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// The OS and SS variants of each AFECTA_MOPRE column are declared alike. None of
				// the four appears in an index or foreign key below, so their settings can change
				// without touching those lists.
				Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// AGROPECUARIO and the AUT_ columns after it follow the same nullable
				// one-character pattern and are tied to no index or key, so a row may leave them
				// empty.
				Columns.Add(new ModelColumn("AGROPECUARIO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("AUT_SALIR")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// COD_BAJA_DDJJ shares the COD prefix with COD_DEFECTO_LEGAJO but gets no index
				// and no uniqueness. It is nullable text of length 2 under SystemTypeId 167.
				Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});

				// COD_DEFECTO_LEGAJO is one of only two columns with IsNullable false.
				// DEFECTO_LEGAJO_UK below makes it unique, so each row needs its own code of up to
				// 10 characters in addition to the primary key ID_DEFECTO_LEGAJO.
				Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = false
				});

				// CODIGO_POSTAL is free text of length 8 with no link to LOCALIDAD,
				// ID_LOCALIDAD_DGI or ID_COMUNA, so nothing in this model keeps those values
				// consistent with one another.
				Columns.Add(new ModelColumn("CODIGO_POSTAL")
				{
					SystemTypeId = 167,
					MaxLength = 8,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});

				// CONDICION is a text column of length 15. It is separate from
				// ID_CONDICION_LEGAJO_DGI, which is the column that carries a foreign key.
				Columns.Add(new ModelColumn("CONDICION")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				// CONFIDENCIAL and DESAHUCIO further down are plain one-character columns, and no
				// index or key refers to them.
				Columns.Add(new ModelColumn("CONFIDENCIAL")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// The two CONSIDERA_HS_INTERMEDIAS columns differ only by the _TRAB suffix and
				// have identical settings.
				Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// DDJJ, DDJJ_CBU and DDJJ_DC use SystemTypeId 175 like the one-character columns
				// above, but with MaxLength 2. Apart from TIPO_CUENTA and TIPO_CUENTA_AUXILIAR,
				// they are the only 175 columns longer than one character.
				Columns.Add(new ModelColumn("DDJJ")
				{
					SystemTypeId = 175,
					MaxLength = 2,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("DDJJ_CBU")
				{
					SystemTypeId = 175,
					MaxLength = 2,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("DDJJ_DC")
				{
					SystemTypeId = 175,
					MaxLength = 2,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("DESAHUCIO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// DESC_DEFECTO_LEGAJO is nullable, so a row may exist with only its code and ID
				// filled. When present, the description is limited to 40 characters.
				Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO")
				{
					SystemTypeId = 167,
					MaxLength = 40,
					IsNullable = true
				});

				// DESHS_NOCTURNO and HASHS_NOCTURNO are the only columns with SystemTypeId 61,
				// both with MaxLength 8. Each is nullable on its own, so the model does not
				// require them to be set together.
				Columns.Add(new ModelColumn("DESHS_NOCTURNO")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});

				// DIAS_ADICIONALES_VACACIONES pairs SystemTypeId 52 with MaxLength 2.
				// FRAC_MIN_HS_NO_OBL and both UNIDAD_PAGO_HS columns use the same pairing.
				Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});

				// The two ELIMINA_EXTRAS columns are independent one-character values, and the
				// model places no constraint between them.
				Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ESTADO_CIVIL")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("FICHA_INTERVALO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// FORMA_PAGO is one of four text columns that take part in a foreign key, along
				// with REGIMEN, TIPO_CUENTA and TIPO_CUENTA_AUXILIAR. Its value must match
				// FORMA_PAGO in the FORMA_PAGO table, and FORMA_PAGO_DEFECTO_LEGAJO_FK indexes it.
				Columns.Add(new ModelColumn("FORMA_PAGO")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});

				// FORMA_PAGO_APV and FORMA_PAGO_APVC resemble FORMA_PAGO but have no foreign key
				// or index, and their length is 15 rather than 20.
				Columns.Add(new ModelColumn("FORMA_PAGO_APV")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("FORMA_PAGO_APVC")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				// FRAC_DESCUENTO is free text of length 30. TIPO_DESCUENTO further down is a
				// separate text column of length 15, and no key links the two.
				Columns.Add(new ModelColumn("FRAC_DESCUENTO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("HASHS_NOCTURNO")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});

				// HORARIO_FLEXIBLE is a one-character column kept apart from ID_HORARIO and
				// TIPO_HORARIO; no key ties them together.
				Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// The ID_ columns run from here to ID_TRABAJO_PESADO, and every one uses
				// SystemTypeId 56 with MaxLength 4. All are nullable except the primary key
				// ID_DEFECTO_LEGAJO. Every ID_ column other than that key is the local side of at
				// least one foreign key below, and ID_TIPO_DOCUMENTO is in two.
				Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_AFJP")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_ART")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_BANCO and ID_BANCO_AUXILIAR both refer to ID_BANCO in the BANCO table through
				// separate foreign keys. A row may therefore name the same bank twice or two
				// different banks.
				Columns.Add(new ModelColumn("ID_BANCO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_CATEGORIA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_CCAF")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_COMUNA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_CONCEPTO_APORTE_ADIC_OS and ID_CONCEPTO_IMPORTE_ADIC_OS both point at
				// ID_CONCEPTO in the CONCEPTO table. Each has its own foreign key and its own
				// single-column index.
				Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_CONVENIO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_DEFECTO_LEGAJO is the primary key column. It is non-nullable and is the only
				// column of PK_DEFECTO_LEGAJO, and unlike every other ID_ column it has no foreign
				// key.
				Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

				Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_EX_CAJA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_EXPEDIDO_POR has no foreign key of its own. It is checked only as one half of
				// the two-column key FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL, paired with
				// ID_TIPO_DOCUMENTO against DOC_PROVINCIAL.
				Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_HORARIO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_LEGAJO_JEFE refers to ID_LEGAJO in LEGAJO, so a default set can name a record
				// of that table. Here the local and referenced column names differ.
				Columns.Add(new ModelColumn("ID_LEGAJO_JEFE")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_LUGAR_PAGO and ID_LUGAR_TRABAJO both resolve to
				// LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The value for ID_LUGAR_PAGO is therefore chosen
				// from the same table as the one for ID_LUGAR_TRABAJO.
				Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_NACIONALIDAD")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_ORGANISMO_APV and ID_ORGANISMO_APVC both reference
				// ORGANISMO_APV.ID_ORGANISMO_APV. The second goes through
				// FK_DEFECTO_ORGANISMO_APVC at the end of the key list.
				Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_ORGANISMO_APVC")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_PLAN_OS")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// ID_PROVINCIA has its own foreign key to PROVINCIA and also appears second in the
				// two-column index EXPED_DEFECTOS_FK.
				Columns.Add(new ModelColumn("ID_PROVINCIA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_PUESTO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_SINDICATO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

				// IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and PORC_ADICIONAL are the only columns with
				// SystemTypeId 60. Each has MaxLength 8 and is nullable.
				Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
				{
					SystemTypeId = 60,
					MaxLength = 8,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
				{
					SystemTypeId = 60,
					MaxLength = 8,
					IsNullable = true
				});

				// LOCALIDAD holds up to 40 characters of text and is independent of
				// ID_LOCALIDAD_DGI. Filling one neither fills nor checks the other.
				Columns.Add(new ModelColumn("LOCALIDAD")
				{
					SystemTypeId = 167,
					MaxLength = 40,
					IsNullable = true
				});

				// MES_VACACIONES is the only column with SystemTypeId 48, and its MaxLength is 1.
				Columns.Add(new ModelColumn("MES_VACACIONES")
				{
					SystemTypeId = 48,
					MaxLength = 1,
					IsNullable = true
				});

				// MONEDA_PLAN_OS is text of length 10. It sits beside ID_PLAN_OS, but no key
				// relates the two.
				Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});

				// OBSERVACIONES has the largest MaxLength in the table, 1000, and is nullable like
				// the other text columns.
				Columns.Add(new ModelColumn("OBSERVACIONES")
				{
					SystemTypeId = 167,
					MaxLength = 1000,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("PER_COMPENSACION")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("PORC_ADICIONAL")
				{
					SystemTypeId = 60,
					MaxLength = 8,
					IsNullable = true
				});

				// REDUCCION and REEMPLAZA_TIPO_HORA_FER follow the one-character pattern and
				// nothing below refers to them.
				Columns.Add(new ModelColumn("REDUCCION")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// REGIMEN is text of length 20 that references REGIMEN.REGIMEN and is indexed by
				// REGIMEN_DEFECTO_LEGAJO_FK. Its value therefore has to equal an existing REGIMEN
				// value spelled the same way.
				Columns.Add(new ModelColumn("REGIMEN")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});

				// SALUD and SEXO are plain text columns of lengths 15 and 10, with no link to
				// another table.
				Columns.Add(new ModelColumn("SALUD")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("SEXO")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});

				// SUCURSAL_CUENTA and SUCURSAL_CUENTA_AUXILIAR have MaxLength 4 like the ID_
				// columns, but they use SystemTypeId 167 and carry no foreign key. They relate to
				// the BANCO and BANCO_AUXILIAR pair only by name.
				Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TAREA_HABITUAL")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_CONVENIO")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});

				// TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are two-character values that both
				// reference TIPO_CUENTA.TIPO_CUENTA through separate foreign keys.
				Columns.Add(new ModelColumn("TIPO_CUENTA")
				{
					SystemTypeId = 175,
					MaxLength = 2,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR")
				{
					SystemTypeId = 175,
					MaxLength = 2,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_DESCUENTO")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_EMAIL")
				{
					SystemTypeId = 167,
					MaxLength = 25,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_HORARIO")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});

				// TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are text of length 20. They are declared
				// separately from the IMP_IMPONIBLE amount columns, and nothing links the pairs.
				Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});

				// UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL close the column list, using the
				// SystemTypeId 52 and MaxLength 2 pairing also given to FRAC_MIN_HS_NO_OBL.
				Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});

				Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});

				// Indexes are added after all columns, and each names its columns only as strings.
				// Renaming a column above therefore means renaming it in every index and foreign
				// key entry that lists it. IndexType is 2 for every index except
				// PK_DEFECTO_LEGAJO, and all except that one and DEFECTO_LEGAJO_UK are non-unique.
				Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_ACTIVIDAD_LEGAJO_DGI"}
				});

				Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_AFJP"}
				});

				Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_ART"}
				});

				// BANCO_AUXILIAR_DEFECTO_LEGAJO_FK and BANCO_DEFECTOS_SU_FK index the two bank
				// columns separately, one column each.
				Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_BANCO_AUXILIAR"}
				});

				Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_BANCO"}
				});

				Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_CATEGORIA"}
				});

				Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_CCAF"}
				});

				Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_COMUNA"}
				});

				// Both ADIC_OS concept columns get a single-column, non-unique index here, one
				// from each of these two entries, alongside their two foreign keys to CONCEPTO.
				Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_CONCEPTO_IMPORTE_ADIC_OS"}
				});

				Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_CONCEPTO_APORTE_ADIC_OS"}
				});

				Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_CONDICION_LEGAJO_DGI"}
				});

				Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_CONVENIO"}
				});

				// DEFECTO_LEGAJO_UK is the only unique index besides the primary key. With
				// IsUnique true on COD_DEFECTO_LEGAJO, a second row carrying an existing code
				// would violate it.
				Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"COD_DEFECTO_LEGAJO"}
				});

				Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_DEPARTAMENTO"}
				});

				Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_TIPO_DOCUMENTO"}
				});

				Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_EX_CAJA"}
				});

				// EXPED_DEFECTOS_FK is the only index with two columns. The list order,
				// ID_TIPO_DOCUMENTO then ID_PROVINCIA, is the column order the index is declared
				// with.
				Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_TIPO_DOCUMENTO","ID_PROVINCIA"}
				});

				// FORMA_PAGO_DEFECTO_LEGAJO_FK indexes a text column rather than an ID_ column, as
				// do REGIMEN_DEFECTO_LEGAJO_FK and TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK.
				Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"FORMA_PAGO"}
				});

				Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_GRUPO_JERARQUICO"}
				});

				Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_HORARIO"}
				});

				Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_INCAPACIDAD_LEGAJO_DGI"}
				});

				// JEFE_X_DEFECTO_FK covers ID_LEGAJO_JEFE, the column that links a default set to
				// a record in LEGAJO.
				Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_LEGAJO_JEFE"}
				});

				Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_LOCALIDAD_DGI"}
				});

				Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_LUGAR_PAGO"}
				});

				Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_LUGAR_TRABAJO"}
				});

				Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_MODELO_ASIENTO_SU"}
				});

				Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_MODELO_INTEG_SU"}
				});

				Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_NACIONALIDAD"}
				});

				Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_NIVEL_ESTUDIO_DGI"}
				});

				Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_ORGANISMO_APV"}
				});

				Indexes.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_ORGANISMO_APVC"}
				});

				Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_OBRA_SOCIAL"}
				});

				// PK_DEFECTO_LEGAJO is the only entry with IsPrimaryKey true and the only one with
				// IndexType 1. It sits between OSOCIAL_DEFECTOS_SU_FK and PLAN_OS_DEFECTOS_SU_FK
				// rather than first, so its list position does not mark it as the key; the
				// IsPrimaryKey flag does.
				Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {"ID_DEFECTO_LEGAJO"}
				});

				Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_PLAN_OS"}
				});

				Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_PUESTO"}
				});

				// REGIMEN_DEFECTO_LEGAJO_FK is a non-unique index on the REGIMEN text column,
				// which the foreign key to REGIMEN also uses.
				Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"REGIMEN"}
				});

				Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_SINDICATO"}
				});

				Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_SITUACION_LEGAJO_DGI"}
				});

				Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_SITUACION_REVISTA"}
				});

				Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_TIPO_CONTRATO"}
				});

				// TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK indexes TIPO_CUENTA_AUXILIAR, a
				// two-character column that references TIPO_CUENTA by value.
				Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"TIPO_CUENTA_AUXILIAR"}
				});

				// TRABAJO_PESADO_DEFECTO_LEGAJO_FK ends the index list. Nothing in this
				// constructor derives an index from a foreign key, so every index is written out
				// explicitly in the list above.
				Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {"ID_TRABAJO_PESADO"}
				});

				// Foreign keys are added last. Each names a ReferencedTableName and a list of
				// ModelForeignKeyColumn pairs. FK_DEF_LEG__CONCEPTO links
				// ID_CONCEPTO_IMPORTE_ADIC_OS to CONCEPTO, and FK_DEFECTO_LEGAJO_CONCEPTO further
				// down links the other concept column to the same table.
				ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO")
				{
					ReferencedTableName = "CONCEPTO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							// ForeignKeyColumnName is the column in DEFECTO_LEGAJO and
							// ReferencedColumnName the one in the referenced table. Here the names
							// differ: ID_CONCEPTO_IMPORTE_ADIC_OS maps to ID_CONCEPTO.
							ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
							ReferencedColumnName = "ID_CONCEPTO"
						}
					}
				});

				// FK_DEF_SITUACION_REVISTA uses a shorter name prefix than most keys here, and its
				// column name is the same on both sides.
				ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA")
				{
					ReferencedTableName = "SITUACION_REVISTA",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_SITUACION_REVISTA",
							ReferencedColumnName = "ID_SITUACION_REVISTA"
						}
					}
				});

				// FK_DEFECTO__BANCO_AUX_BANCO is one of two keys into BANCO. It maps
				// ID_BANCO_AUXILIAR onto BANCO.ID_BANCO, the same target as
				// FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO")
				{
					ReferencedTableName = "BANCO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
							ReferencedColumnName = "ID_BANCO"
						}
					}
				});

				// FK_DEFECTO__TIPO_CUEN_TIPO_CUE maps the text column TIPO_CUENTA_AUXILIAR onto
				// TIPO_CUENTA.TIPO_CUENTA. FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA maps
				// the TIPO_CUENTA column to the same target.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE")
				{
					ReferencedTableName = "TIPO_CUENTA",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
							ReferencedColumnName = "TIPO_CUENTA"
						}
					}
				});

				// Most keys from here map an ID_ column to the column of the same name in the
				// referenced table. The exceptions concern the concept, expedition, boss,
				// payment-place and APVC columns, each noted where it occurs.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D")
				{
					ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
							ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP")
				{
					ReferencedTableName = "AFJP",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_AFJP",
							ReferencedColumnName = "ID_AFJP"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART")
				{
					ReferencedTableName = "ART",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_ART",
							ReferencedColumnName = "ID_ART"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO")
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

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA")
				{
					ReferencedTableName = "CATEGORIA",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CATEGORIA",
							ReferencedColumnName = "ID_CATEGORIA"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF")
				{
					ReferencedTableName = "CCAF",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CCAF",
							ReferencedColumnName = "ID_CCAF"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA")
				{
					ReferencedTableName = "COMUNA",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_COMUNA",
							ReferencedColumnName = "ID_COMUNA"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_CONCEPTO is the second key into CONCEPTO, mapping
				// ID_CONCEPTO_APORTE_ADIC_OS to ID_CONCEPTO.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO")
				{
					ReferencedTableName = "CONCEPTO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
							ReferencedColumnName = "ID_CONCEPTO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D")
				{
					ReferencedTableName = "CONDICION_LEGAJO_DGI",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
							ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO")
				{
					ReferencedTableName = "CONVENIO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CONVENIO",
							ReferencedColumnName = "ID_CONVENIO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO")
				{
					ReferencedTableName = "DEPARTAMENTO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_DEPARTAMENTO",
							ReferencedColumnName = "ID_DEPARTAMENTO"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO checks ID_TIPO_DOCUMENTO on its
				// own against TIPO_DOCUMENTO. The same column is checked again in the two-column
				// key into DOC_PROVINCIAL below.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO")
				{
					ReferencedTableName = "TIPO_DOCUMENTO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
							ReferencedColumnName = "ID_TIPO_DOCUMENTO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA")
				{
					ReferencedTableName = "EX_CAJA",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_EX_CAJA",
							ReferencedColumnName = "ID_EX_CAJA"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL is the only key with two column
				// pairs. ID_EXPEDIDO_POR and ID_TIPO_DOCUMENTO together must match a
				// DOC_PROVINCIAL row on ID_PROVINCIA and ID_TIPO_DOCUMENTO.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL")
				{
					ReferencedTableName = "DOC_PROVINCIAL",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							// ID_EXPEDIDO_POR maps onto ID_PROVINCIA rather than onto a column
							// named after itself. This table's own ID_PROVINCIA column plays no
							// part in this key.
							ForeignKeyColumnName = "ID_EXPEDIDO_POR",
							ReferencedColumnName = "ID_PROVINCIA"
						},
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
							ReferencedColumnName = "ID_TIPO_DOCUMENTO"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO maps the FORMA_PAGO text column
				// to FORMA_PAGO in the FORMA_PAGO table, so the referenced table, local column and
				// referenced column all share one name.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO")
				{
					ReferencedTableName = "FORMA_PAGO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "FORMA_PAGO",
							ReferencedColumnName = "FORMA_PAGO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO")
				{
					ReferencedTableName = "GRUPO_JERARQUICO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
							ReferencedColumnName = "ID_GRUPO_JERARQUICO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO")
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

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO")
				{
					ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
							ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO points into LEGAJO, mapping
				// ID_LEGAJO_JEFE to ID_LEGAJO.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO")
				{
					ReferencedTableName = "LEGAJO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_LEGAJO_JEFE",
							ReferencedColumnName = "ID_LEGAJO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI")
				{
					ReferencedTableName = "LOCALIDAD_DGI",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
							ReferencedColumnName = "ID_LOCALIDAD_DGI"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO maps ID_LUGAR_PAGO to
				// LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The next key maps ID_LUGAR_TRABAJO to the same
				// column.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO")
				{
					ReferencedTableName = "LUGAR_TRABAJO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_LUGAR_PAGO",
							ReferencedColumnName = "ID_LUGAR_TRABAJO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO")
				{
					ReferencedTableName = "LUGAR_TRABAJO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
							ReferencedColumnName = "ID_LUGAR_TRABAJO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU")
				{
					ReferencedTableName = "MODELO_ASIENTO_SU",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
							ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU")
				{
					ReferencedTableName = "MODELO_INTEG_SU",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
							ReferencedColumnName = "ID_MODELO_INTEG_SU"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD")
				{
					ReferencedTableName = "NACIONALIDAD",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_NACIONALIDAD",
							ReferencedColumnName = "ID_NACIONALIDAD"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI")
				{
					ReferencedTableName = "NIVEL_ESTUDIO_DGI",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
							ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV covers ID_ORGANISMO_APV. The
				// APVC column reaches the same table through FK_DEFECTO_ORGANISMO_APVC at the end.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV")
				{
					ReferencedTableName = "ORGANISMO_APV",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_ORGANISMO_APV",
							ReferencedColumnName = "ID_ORGANISMO_APV"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL")
				{
					ReferencedTableName = "OBRA_SOCIAL",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_OBRA_SOCIAL",
							ReferencedColumnName = "ID_OBRA_SOCIAL"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS")
				{
					ReferencedTableName = "PLAN_OS",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_PLAN_OS",
							ReferencedColumnName = "ID_PLAN_OS"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA checks ID_PROVINCIA against
				// PROVINCIA. This is independent of ID_EXPEDIDO_POR, which is checked through
				// DOC_PROVINCIAL.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA")
				{
					ReferencedTableName = "PROVINCIA",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_PROVINCIA",
							ReferencedColumnName = "ID_PROVINCIA"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO")
				{
					ReferencedTableName = "PUESTO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_PUESTO",
							ReferencedColumnName = "ID_PUESTO"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN maps the REGIMEN text column to
				// REGIMEN.REGIMEN by value.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN")
				{
					ReferencedTableName = "REGIMEN",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "REGIMEN",
							ReferencedColumnName = "REGIMEN"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO")
				{
					ReferencedTableName = "SINDICATO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_SINDICATO",
							ReferencedColumnName = "ID_SINDICATO"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D")
				{
					ReferencedTableName = "SITUACION_LEGAJO_DGI",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
							ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO")
				{
					ReferencedTableName = "TIPO_CONTRATO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TIPO_CONTRATO",
							ReferencedColumnName = "ID_TIPO_CONTRATO"
						}
					}
				});

				// FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA maps TIPO_CUENTA to
				// TIPO_CUENTA.TIPO_CUENTA, the same target as the auxiliary key near the top of
				// the list.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA")
				{
					ReferencedTableName = "TIPO_CUENTA",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "TIPO_CUENTA",
							ReferencedColumnName = "TIPO_CUENTA"
						}
					}
				});

				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO")
				{
					ReferencedTableName = "TRABAJO_PESADO",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TRABAJO_PESADO",
							ReferencedColumnName = "ID_TRABAJO_PESADO"
						}
					}
				});

				// FK_DEFECTO_ORGANISMO_APVC, the last key, maps ID_ORGANISMO_APVC to
				// ID_ORGANISMO_APV in ORGANISMO_APV, so both APV columns draw from one table.
				ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC")
				{
					ReferencedTableName = "ORGANISMO_APV",
					Columns = new List<ModelForeignKeyColumn>
					{

						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_ORGANISMO_APVC",
							ReferencedColumnName = "ID_ORGANISMO_APV"
						}
					}
				});
		}
    }
}
