/*
 * Defines the schema of the DEFECTO_LEGAJO table as a ModelTable: its columns with type id, length
 * and nullability, its indexes, and its foreign keys to other tables. The whole definition is
 * built in the constructor. It passes the table name to the base, then appends entries to the
 * inherited Columns, Indexes and ForeignKeys collections, and nothing is computed from input.
 * Index and foreign-key entries name columns only by string. A rename therefore has to be repeated
 * in every entry that mentions the column, because nothing in this class checks those strings
 * against the Columns list. Referenced tables and their columns are also given only by name, and
 * their definitions are not consulted here.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;

	/// <summary>
	/// Takes no arguments and keeps no state of its own beyond what ModelTable holds. Each
	/// construction creates new column, index and key objects and new lists, so two instances carry
	/// equal definitions that share no objects.
	/// </summary>
	public class DEFECTO_LEGAJO : ModelTable
	{
		// Constructor:

		public DEFECTO_LEGAJO() : base("DEFECTO_LEGAJO")
		{
			// Columns, Indexes and ForeignKeys are inherited and are filled here, after the base
			// constructor has run. Each ModelColumn gets its name from its constructor and its
			// other settings from an object initializer, so those setters run before Add stores
			// the column. SystemTypeId always comes with the same MaxLength for most types in this
			// table: 56 with 4, 60 and 61 with 8, 52 with 2, and 48 with 1. Only columns with 167
			// or 175 carry a length chosen per column, which ranges here from 1 up to 1000 for
			// OBSERVACIONES.
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("AGROPECUARIO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("AUT_SALIR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// Uses type 167 with length 2. The DDJJ columns further down use type 175 with the
			// same length, so equal lengths do not mean equal types.
			this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// This is one of only four columns with IsNullable false, and it is the only column in
			// the unique index DEFECTO_LEGAJO_UK. A row matching this model therefore needs a
			// value here of length up to 10 that differs from every other row's value.
			this.Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CONDICION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CONFIDENCIAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// DDJJ, DDJJ_CBU and DDJJ_DC use type 175 with length 2, not the length 1 that most
			// type-175 columns in this table use. For type 175 the length is set per column, so
			// copying a neighbour's settings can give the wrong size.
			this.Columns.Add(new ModelColumn("DDJJ")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DDJJ_CBU")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DDJJ_DC")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESAHUCIO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// Has the same type 61 and length 8 as HASHS_NOCTURNO further down. Changing one of
			// the two alone leaves them with different settings.
			this.Columns.Add(new ModelColumn("DESHS_NOCTURNO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// Type 52 appears only with length 2, here and in FRAC_MIN_HS_NO_OBL and the two
			// UNIDAD_PAGO columns. A change of type for one of them needs a matching change of
			// length.
			this.Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// One of only four non-nullable columns, together with COD_DEFECTO_LEGAJO,
			// ID_DEFECTO_LEGAJO and LIQUIDA_GANANCIAS. Unlike the other three, it is not covered
			// by any index in this table.
			this.Columns.Add(new ModelColumn("ES_AFILIADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ESTADO_CIVIL")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FICHA_INTERVALO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// A text column that is also a foreign key.
			// FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO maps it to FORMA_PAGO.FORMA_PAGO,
			// and FORMA_PAGO_DEFECTO_LEGAJO_FK indexes it. A change of length here should be
			// matched by the referenced column in the FORMA_PAGO table.
			this.Columns.Add(new ModelColumn("FORMA_PAGO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// FORMA_PAGO_APV and FORMA_PAGO_APVC have no foreign key or index in this table,
			// unlike FORMA_PAGO above. They are plain text columns of length 15.
			this.Columns.Add(new ModelColumn("FORMA_PAGO_APV")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FRAC_DESCUENTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASHS_NOCTURNO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// From here on, every ID_ column uses type 56 with length 4. All of them are nullable
			// except ID_DEFECTO_LEGAJO, and every one except ID_DEFECTO_LEGAJO appears in at least
			// one foreign key below.
			this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_AFJP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_ART")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Both ID_BANCO and ID_BANCO_AUXILIAR reference BANCO.ID_BANCO, through two separate
			// foreign keys. Only the mapping in each key shows that the auxiliary column points at
			// the same table.
			this.Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CATEGORIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_CCAF and ID_CCAF_ANT both reference CCAF.ID_CCAF. ID_CCAF is indexed by
			// CCAF_DEFECTO_LEGAJO_FK, while ID_CCAF_ANT appears in no index in this table.
			this.Columns.Add(new ModelColumn("ID_CCAF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CCAF_ANT")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_COMUNA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_CONCEPTO_APORTE_ADIC_OS and ID_CONCEPTO_IMPORTE_ADIC_OS both reference
			// CONCEPTO.ID_CONCEPTO. The index whose name mentions APORTE covers the IMPORTE column
			// and the other way round, so always match an index by its Columns list, not by its
			// name.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CONVENIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The primary-key column. It is non-nullable and is the only column of
			// PK_DEFECTO_LEGAJO. It is the one ID_ column that no foreign key in this table uses.
			this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_EX_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Has no single-column index and no foreign key of its own. Its only use is in the
			// two-column key FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL, where it maps to
			// DOC_PROVINCIAL.ID_PROVINCIA alongside ID_TIPO_DOCUMENTO.
			this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// References LEGAJO.ID_LEGAJO through FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO. The
			// column name differs from the referenced column name, so the mapping exists only in
			// that key's pair.
			this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// References LUGAR_TRABAJO.ID_LUGAR_TRABAJO, the same table and column as
			// ID_LUGAR_TRABAJO below, through a separate foreign key. The two columns are indexed
			// separately.
			this.Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_NACIONALIDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_ORGANISMO_APV and ID_ORGANISMO_APVC both reference
			// ORGANISMO_APV.ID_ORGANISMO_APV. There is no ORGANISMO_APVC table among the
			// references made here.
			this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_PLAN_OS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Besides its own foreign key to PROVINCIA, this column is the second column of the
			// two-column index EXPED_DEFECTOS_FK. It has no single-column index of its own.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_PUESTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_SINDICATO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Takes part in two foreign keys: alone to TIPO_DOCUMENTO, and paired with
			// ID_EXPEDIDO_POR to DOC_PROVINCIAL. It also appears in two indexes, DOC_DEFECTOS_FK
			// and first in EXPED_DEFECTOS_FK. A rename has to be made in all four places.
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Type 60 always comes with length 8 in this table, here, in IMP_IMPONIBLE_SS and in
			// PORC_ADICIONAL.
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// One of the four non-nullable columns, so every row described here must hold a value
			// for it.
			this.Columns.Add(new ModelColumn("LIQUIDA_GANANCIAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// The only column with type 48, and it uses length 1.
			this.Columns.Add(new ModelColumn("MES_VACACIONES")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// The widest column in the table, with type 167 and length 1000. It has no index or
			// key.
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PER_COMPENSACION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PORC_ADICIONAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("REDUCCION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// A text key. FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN maps it to
			// REGIMEN.REGIMEN, and REGIMEN_DEFECTO_LEGAJO_FK indexes it. Its length of 20 should
			// agree with the referenced column.
			this.Columns.Add(new ModelColumn("REGIMEN")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SALUD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SEXO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// The length 4 here belongs to type 167 and is a text length. It does not come from
			// the type, as the 4 of the type-56 ID_ columns does.
			this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TAREA_HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are type 175 with length 2, and both reference
			// TIPO_CUENTA.TIPO_CUENTA, a text key. TIPO_CUENTA_AUXILIAR has an index here, but
			// TIPO_CUENTA does not.
			this.Columns.Add(new ModelColumn("TIPO_CUENTA")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_EMAIL")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// Each ModelIndex lists its columns by name in key order. Every entry except
			// PK_DEFECTO_LEGAJO has IndexType 2 and IsPrimaryKey false, and only DEFECTO_LEGAJO_UK
			// and PK_DEFECTO_LEGAJO are unique. An index whose name ends in _FK is still only an
			// index. The references themselves are the ModelForeignKey entries further down, whose
			// names differ from these.
			this.Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ACTIVIDAD_LEGAJO_DGI"
				}
			});
			this.Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AFJP"
				}
			});
			this.Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ART"
				}
			});
			this.Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_BANCO_AUXILIAR"
				}
			});
			this.Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_BANCO"
				}
			});
			this.Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CATEGORIA"
				}
			});
			this.Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CCAF"
				}
			});
			this.Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_COMUNA"
				}
			});
			// Despite its name, this index covers ID_CONCEPTO_IMPORTE_ADIC_OS. The next index,
			// named for IMPORTE, covers ID_CONCEPTO_APORTE_ADIC_OS.
			this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_IMPORTE_ADIC_OS"
				}
			});
			this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_APORTE_ADIC_OS"
				}
			});
			this.Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONDICION_LEGAJO_DGI"
				}
			});
			this.Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONVENIO"
				}
			});
			// The only unique index besides the primary key. It is set on COD_DEFECTO_LEGAJO,
			// which is non-nullable, so every row carries a distinct code.
			this.Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_DEFECTO_LEGAJO"
				}
			});
			this.Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_DEPARTAMENTO"
				}
			});
			this.Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_DOCUMENTO"
				}
			});
			this.Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_EX_CAJA"
				}
			});
			// The only two-column index, ordered ID_TIPO_DOCUMENTO then ID_PROVINCIA. The
			// similarly named foreign key to DOC_PROVINCIAL pairs ID_TIPO_DOCUMENTO with
			// ID_EXPEDIDO_POR instead, so this index and that key cover different column pairs.
			this.Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_DOCUMENTO",
					"ID_PROVINCIA"
				}
			});
			// Indexes the text column FORMA_PAGO rather than an ID_ column, matching the foreign
			// key that uses FORMA_PAGO as its key.
			this.Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FORMA_PAGO"
				}
			});
			this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GRUPO_JERARQUICO"
				}
			});
			this.Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_HORARIO"
				}
			});
			this.Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_INCAPACIDAD_LEGAJO_DGI"
				}
			});
			this.Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO_JEFE"
				}
			});
			this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LOCALIDAD_DGI"
				}
			});
			this.Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LUGAR_PAGO"
				}
			});
			this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LUGAR_TRABAJO"
				}
			});
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MODELO_ASIENTO_SU"
				}
			});
			this.Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			this.Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_NACIONALIDAD"
				}
			});
			this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_NIVEL_ESTUDIO_DGI"
				}
			});
			this.Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ORGANISMO_APV"
				}
			});
			this.Indexes.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ORGANISMO_APVC"
				}
			});
			this.Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_OBRA_SOCIAL"
				}
			});
			// The only index with IndexType 1 and the only one with IsPrimaryKey true. It also
			// sets IsUnique true, so both flags agree for ID_DEFECTO_LEGAJO.
			this.Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DEFECTO_LEGAJO"
				}
			});
			this.Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PLAN_OS"
				}
			});
			this.Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PUESTO"
				}
			});
			// Indexes the text column REGIMEN, which its foreign key also uses.
			this.Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"REGIMEN"
				}
			});
			this.Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SINDICATO"
				}
			});
			this.Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SITUACION_LEGAJO_DGI"
				}
			});
			this.Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SITUACION_REVISTA"
				}
			});
			this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_CONTRATO"
				}
			});
			// Covers only TIPO_CUENTA_AUXILIAR. Its sibling column TIPO_CUENTA, which references
			// the same table, has no index in this list.
			this.Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TIPO_CUENTA_AUXILIAR"
				}
			});
			this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TRABAJO_PESADO"
				}
			});
			// Each ModelForeignKey names the referenced table and holds one ModelForeignKeyColumn
			// per key column, pairing a column of this table with a column of that table. When the
			// local name differs from the referenced one, as here with ID_CONCEPTO_IMPORTE_ADIC_OS
			// and ID_CONCEPTO, that pair is the only place the mapping is recorded.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA")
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
			// Second key into BANCO, mapping the auxiliary bank column onto ID_BANCO. The main
			// ID_BANCO key comes further down under its own name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO")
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
			// Maps TIPO_CUENTA_AUXILIAR onto the text key TIPO_CUENTA.TIPO_CUENTA. The main
			// TIPO_CUENTA column has its own key near the end.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA")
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
			// Maps ID_CCAF_ANT onto CCAF.ID_CCAF, the same target as the key for ID_CCAF two
			// entries later.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_ANT")
			{
				ReferencedTableName = "CCAF",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CCAF_ANT",
						ReferencedColumnName = "ID_CCAF"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA")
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
			// The second key into CONCEPTO. It covers ID_CONCEPTO_APORTE_ADIC_OS, while
			// FK_DEF_LEG__CONCEPTO at the top of this list covers the IMPORTE column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA")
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
			// The only two-column foreign key. Its pairs map ID_EXPEDIDO_POR to
			// DOC_PROVINCIAL.ID_PROVINCIA and ID_TIPO_DOCUMENTO to
			// DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. The pairs are listed with ID_EXPEDIDO_POR first,
			// and they describe one reference rather than two.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL")
			{
				ReferencedTableName = "DOC_PROVINCIAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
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
			// Uses the text column FORMA_PAGO on both sides, so this key depends on the two
			// columns having matching type and length.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO")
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
			// Maps ID_LEGAJO_JEFE onto LEGAJO.ID_LEGAJO. This is the only key here that targets
			// the LEGAJO table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI")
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
			// Maps ID_LUGAR_PAGO onto LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The next entry maps
			// ID_LUGAR_TRABAJO onto the same target column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS")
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
			// A single-column key from ID_PROVINCIA to PROVINCIA. It is separate from the
			// DOC_PROVINCIAL key, which uses ID_EXPEDIDO_POR for its province side.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO")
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
			// A text-to-text key on REGIMEN, like the FORMA_PAGO and TIPO_CUENTA keys, not an
			// integer id.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO")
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
			// Maps the main TIPO_CUENTA column onto TIPO_CUENTA.TIPO_CUENTA, the same target as
			// the auxiliary key near the top of this list.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO")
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
			// The last key, mapping ID_ORGANISMO_APVC onto ORGANISMO_APV.ID_ORGANISMO_APV, the
			// same table and column as the key for ID_ORGANISMO_APV. After this Add the
			// constructor ends, and the table definition is complete.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC")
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
