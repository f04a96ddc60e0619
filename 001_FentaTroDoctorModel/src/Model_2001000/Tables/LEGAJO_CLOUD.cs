/*
 * Declares the schema of the LEGAJO_CLOUD table as a ModelTable, built entirely in the
 * constructor. The constructor fills three inherited collections in a fixed sequence: column
 * definitions, then indexes, then foreign keys. Nothing is computed at run time. Every value is a
 * literal, so any consumer of the table object sees the same shape each time one is constructed.
 * Indexes and foreign keys refer to columns only by name string. Renaming a column therefore means
 * editing each index and foreign-key entry that repeats that string, because nothing here links
 * them by reference.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Declares no fields or properties of its own. All state lives in members inherited from
    /// ModelTable, so `this.Columns` and `base.Indexes` or `base.ForeignKeys` below reach the same
    /// inherited collections whichever qualifier is used.
    /// </summary>
    public class LEGAJO_CLOUD : ModelTable
    {
      
        /// <summary>
        /// The string passed to the base constructor is the table name. The same literal reappears
        /// as ReferencedTableName in the self-referencing foreign key further down, so the two must
        /// change together for that constraint to keep pointing at this table.
        /// </summary>
        public LEGAJO_CLOUD() : 
                base("LEGAJO_CLOUD")
        {
            // Sets the nullable flag to a definite false instead of leaving it without a value.
            // With a `Nullable<bool>` type, "no value" is a third state that code reading the
            // property can tell apart from false.
            this.CopiarEmpresaBorrar = new Nullable<bool>(false);
            // Each column entry carries four facts: its name, a numeric SystemTypeId, a MaxLength
            // and IsNullable. The properties are assigned by an object initializer, so they are
            // set after ModelColumn's constructor has run with only the name.
            this.Columns.Add(new ModelColumn("AFECTA_ASCII")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            // The one-character, non-nullable columns with SystemTypeId 167 form the largest group
            // in the table. Each row must supply a value for every one of them, so an insert that
            // omits any of these columns cannot satisfy IsNullable = false.
            this.Columns.Add(new ModelColumn("AGROPECUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            // This is the first column with SystemTypeId 52. Every column with that id in this
            // table has MaxLength 2, so the length follows the id rather than varying per column
            // as it does for 167.
            this.Columns.Add(new ModelColumn("ANIO_CERTIFICADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            // APELLIDO and NOMBRE are both capped at 20 and both non-nullable. APELLIDO_Y_NOMBRE
            // below is a separate non-nullable column with its own limit of 63, so each row has to
            // carry all three values.
            this.Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("APELLIDO_CONYUGE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("APELLIDO_MATERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            // With a MaxLength of 63, this column is wider than APELLIDO and NOMBRE combined (20 +
            // 20 = 40). Its limit is declared independently of theirs here; nothing in this file
            // ties the three together.
            this.Columns.Add(new ModelColumn("APELLIDO_Y_NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 63,
                IsNullable = false});
            // This is the first column with SystemTypeId 60. Every column with that id here has
            // MaxLength 8 and is nullable, the same fixed length seen for ids 61 and 189.
            this.Columns.Add(new ModelColumn("APORTE_VOLUNTARIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("AUT_SALIR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("BENEFICIARIO_1_SAC_2016")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            // This flag uses SystemTypeId 175 where most one-character flags use 167. Only four
            // one-character columns carry 175: this one, CONFIDENCIAL, PUBLICA_NEXO_REPORTES and
            // USA_HORARIO_NOCTURNO. Code that treats all flags alike should check the id per
            // column.
            this.Columns.Add(new ModelColumn("BENEFICIARIO_LEY_27549")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            // This column is the only one with SystemTypeId 241 and the only one with a negative
            // MaxLength. Code that validates lengths as positive numbers has to allow the -1 found
            // here.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("CBU_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("CONFIDENCIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            // CUIL is declared nullable with a cap of 13. No index or unique key below includes
            // it, so the model itself imposes no uniqueness on it; only NRO_LEGAJO and ID_LEGAJO
            // are covered by unique indexes.
            this.Columns.Add(new ModelColumn("CUIL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true});
            // DDJJ, DDJJ_CBU and DDJJ_DC share SystemTypeId 175 with MaxLength 2 and are nullable.
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are the only other columns declared with that
            // same combination.
            this.Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DDJJ_CBU")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DDJJ_DC")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DESAHUCIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true});
            // This is the first column with SystemTypeId 61. All columns with that id have
            // MaxLength 8 and are nullable. The DESFE_ and HASFE_ pairs and the FECHA_ columns all
            // use it.
            this.Columns.Add(new ModelColumn("DESFE_APV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DESFE_APV_2")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DESFE_APVC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DESHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            // This is the first column with SystemTypeId 56. Every column with that id in this
            // table has MaxLength 4, including both key columns, ID_LEGAJO and NRO_LEGAJO, and
            // every ID_ column that a foreign key below binds.
            this.Columns.Add(new ModelColumn("DIA_SITUACION1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DIA_SITUACION1_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DIA_SITUACION2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DIA_SITUACION3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // SystemTypeId 48 appears on just three columns here: DIGITO_CUENTA,
            // DIGITO_CUENTA_AUXILIAR and MES_VACACIONES. All three have MaxLength 1 and are
            // nullable.
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ENTRE_CALLES")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ES_AFILIADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("ESTADO_CIVIL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_DDJJ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_DDJJ_CBU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_DDJJ_DC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_DESDE_REGIMEN_TELETRABAJO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_HASTA_REGIMEN_TELETRABAJO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INICIO_TIEMPO_SERVICIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_SUELDO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FICHA_INTERVALO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            // The three FILLER columns with a 1000 limit are nullable. FILLER_CONVERTIDO, despite
            // the shared prefix, is a non-nullable one-character column, so the prefix does not
            // indicate a shared shape.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER_CONVERTIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER_SU")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true});
            // FORMA_PAGO is a text column that acts as a foreign-key column. A constraint below
            // binds it to FORMA_PAGO.FORMA_PAGO, so values stored here must exist in that column.
            // The FORMA_PAGO_APV columns that follow are 15 long and are not bound by any foreign
            // key in this file.
            this.Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV_2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FRAC_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("FUERA_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO_EVENTUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO_RE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO_SU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("HASHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("HORAS_POR_DIA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("HORAS_TRABAJADAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("HORAS_TRABAJADAS_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // Three activity columns (the plain one, _EVENTUAL and _SU) each point to
            // ACTIVIDAD_LEGAJO_DGI.ID_ACTIVIDAD_LEGAJO_DGI through three separately named foreign
            // keys. A row may therefore hold three different activity ids, each checked against
            // the same table.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_AFJP and ID_AFJP_CESANTIA both reference AFJP.ID_AFJP. The constraint for the
            // second one is named after the first, so search by column name, not constraint name,
            // when tracing it.
            this.Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_AFJP_CESANTIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_BANCO and ID_BANCO_AUXILIAR each reference BANCO.ID_BANCO through their own
            // constraints. This pattern is repeated for TIPO_CUENTA and TIPO_CUENTA_AUXILIAR, so
            // the main and auxiliary account data validate against the same lookup tables.
            this.Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CATEGORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_CCAF and ID_CCAF_ANT both reference CCAF.ID_CCAF. The _ANT column has its own
            // constraint, so clearing or changing the current value does not affect the check on
            // the other.
            this.Columns.Add(new ModelColumn("ID_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_COMUNA is one of the few foreign-key columns that also has its own single-column
            // index below (COMUNA_LEGAJO_FK). Most other referenced ids have a constraint but no
            // index declared in this file.
            this.Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // Four columns in this run reference CONCEPTO.ID_CONCEPTO: AJUSTE_SS, APORTE_ADIC_OS,
            // IMPORTE_ADIC_OS and INCREMENTO_SALARIAL. Their constraint names (FK_LEGAJO_DGI_CONC,
            // FK_LEGAJO_DGI_CONCEPTO and others) do not follow the column order, so match them by
            // ForeignKeyColumnName.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_SS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_INCREMENTO_SALARIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONVENIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_DOC_PROVINCIAL is bound to DOC_PROVINCIAL by a constraint. The index named
            // DOC_PROVINCIAL_LEGAJO_FK below does not include this column; it covers ID_PROVINCIA
            // and ID_TIPO_DOCUMENTO instead.
            this.Columns.Add(new ModelColumn("ID_DOC_PROVINCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // No foreign key in this file binds ID_EXPEDIDO_POR, yet the index PROVINCIA_LEGAJO_FK
            // below is built on it alone. ID_PROVINCIA, which does have the PROVINCIA constraint,
            // is not that index's column.
            this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_LEGAJO is non-nullable and is the only column of PK_LEGAJO. It is also the target
            // of the self-reference from ID_LEGAJO_JEFE and the second column of LEGAJO_ORDEN_UK,
            // so changing its name or type touches three declarations below.
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // ID_LEGAJO_JEFE references ID_LEGAJO in this same table, so a row can point to
            // another row of LEGAJO_CLOUD. Being nullable, it can also be left empty, for example
            // on a row that points to no other.
            this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_LUGAR_PAGO references LUGAR_TRABAJO.ID_LUGAR_TRABAJO, the same target as
            // ID_LUGAR_TRABAJO and ID_LUGAR_TRABAJO_EVENTUAL. All three therefore accept only
            // values present in that one table.
            this.Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_OBRA_SOCIAL and ID_OBRA_SOCIAL_EMPRESA both reference OBRA_SOCIAL.ID_OBRA_SOCIAL.
            // ID_PLAN_OS and ID_PLAN_OS_EMPRESA mirror this against PLAN_OS. Each pair is checked
            // independently, so the two values in a pair need not match.
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // The five ID_ORGANISMO_ columns are integer ids, but no foreign key in this file
            // binds any of them. Their values are only checked against type and nullability, not
            // against another table.
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PLAN_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PLAN_OS_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // ID_PROVINCIA has its own constraint to PROVINCIA. It is also the leading column of
            // the composite index DOC_PROVINCIAL_LEGAJO_FK, which pairs it with ID_TIPO_DOCUMENTO.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // Six situation columns reference SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. The
            // digit in each constraint name does not match the column's digit
            // (FK_LEGAJO_D_SITUACION1 binds ID_SITUACION_LEGAJO2_DGI, for example), so map
            // constraints to columns by ForeignKeyColumnName.
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // Columns starting with IMP_ do not share a type. IMP_BONIFICACION_LEY and the APV,
            // CCAF and VOLUNTARIO amounts use SystemTypeId 56 with length 4, while IMP_EXCEDENTE_,
            // IMP_IMPONIBLE_ and IMP_LRT use 60 with length 8. Check the id, not the prefix,
            // before handling a value.
            this.Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CREDITO_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_DENTAL_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // These four _OS and _SS columns and IMP_LRT below use SystemTypeId 60, unlike the
            // neighbouring CCAF amounts declared with 56. A value read from one group cannot be
            // assumed to have the other group's type.
            this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_LEASING_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_LRT")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_OTROS_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_SEGURO_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("INFORMAR_SICOSS_EVENTUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("LIQUIDA_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("MES_VACACIONES")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true});
            // NOMBRE is one of the few non-nullable columns longer than one character. The others
            // are APELLIDO, APELLIDO_Y_NOMBRE and SEXO, along with the integer keys ID_LEGAJO and
            // NRO_LEGAJO.
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_AFILIADO_OS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CERTIFICADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APV_2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APVC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            // NRO_DOCUMENTO is an integer column (id 56, length 4) and is nullable. It is not part
            // of any index here, so the model does not require document numbers to be unique.
            this.Columns.Add(new ModelColumn("NRO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});
            // NRO_LEGAJO is non-nullable and is unique on its own through LEGAJO_UK. It is also
            // the first column of LEGAJO_ORDEN_UK, so two rows can never share a value here,
            // whatever their ID_LEGAJO.
            this.Columns.Add(new ModelColumn("NRO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("PER_COMPENSACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("PUBLICA_NEXO_REPORTES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("RECTIFICA_REMUN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("REDUCCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("REDUCCION_EVENTUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            // REGIMEN is a nullable text column bound by a constraint to REGIMEN.REGIMEN. When it
            // holds a value, that value must exist in the referenced column; leaving it empty
            // avoids the lookup entirely.
            this.Columns.Add(new ModelColumn("REGIMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("REMUNERACION_IMPONIBLE_9")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            // ROW_VERSION is the only column with SystemTypeId 189. It is non-nullable with length
            // 8 and appears in no index or foreign key, so it does not take part in any constraint
            // declared here.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("SEGURO_CESANTIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            // SEXO is non-nullable with room for 10, unlike the one-character non-nullable flag
            // columns. Any value, including a placeholder, must be supplied for every row.
            this.Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("SUELDO_EVENTUAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TAREA_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are two-character text columns that both
            // reference TIPO_CUENTA.TIPO_CUENTA. They are the only foreign-key columns with
            // SystemTypeId 175.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_LIR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_LIR_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_LIR_APVC")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true});
            // USA_HORARIO_NOCTURNO is a one-character, non-nullable column with SystemTypeId 175,
            // unlike the 167 used by most flag columns around it, such as USA_SIRADIG on the next
            // entry.
            this.Columns.Add(new ModelColumn("USA_HORARIO_NOCTURNO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("USA_SIRADIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("VINCULADO_EVENTUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("VINCULADO_RE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            this.Columns.Add(new ModelColumn("VINCULADO_SU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});
            // The indexes follow. Each one names its columns as plain strings, so each string must
            // match a column name added above. IndexType is 2 for every index except the primary
            // key.
            base.Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_COMUNA"}});
            // DOC_LEGAJO_FK covers ID_TIPO_DOCUMENTO alone, while DOC_PROVINCIAL_LEGAJO_FK on the
            // next entry also lists it, as its second column. The column therefore appears in two
            // indexes.
            base.Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_TIPO_DOCUMENTO"}});
            // The column list order is significant. ID_PROVINCIA comes first and ID_TIPO_DOCUMENTO
            // second. ID_DOC_PROVINCIAL, despite the index name, is not part of it.
            base.Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_PROVINCIA",
                        "ID_TIPO_DOCUMENTO"}});
            // ES_JEFE_DE_FK indexes the self-referencing column ID_LEGAJO_JEFE, the same column
            // that the constraint FK_LEGAJO_ES_JEFE_DE_LEGAJO binds to ID_LEGAJO.
            base.Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_LEGAJO_JEFE"}});
            // A unique index over NRO_LEGAJO then ID_LEGAJO. Because LEGAJO_UK already makes
            // NRO_LEGAJO unique alone, every pair of values here is also distinct. Dropping
            // LEGAJO_UK would leave only the pair unique.
            base.Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "NRO_LEGAJO",
                        "ID_LEGAJO"}});
            // LEGAJO_UK makes NRO_LEGAJO unique on its own. Together with the non-null rule on
            // that column, each row has exactly one number and no two rows share it.
            base.Indexes.Add(new ModelIndex("LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "NRO_LEGAJO"}});
            base.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_MODELO_ASIENTO_SU"}});
            base.Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_NACIONALIDAD"}});
            // PK_LEGAJO is the only entry with IsPrimaryKey true and the only one with IndexType
            // 1. It is built on ID_LEGAJO alone, the column that the self-reference from
            // ID_LEGAJO_JEFE targets.
            base.Indexes.Add(new ModelIndex("PK_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_LEGAJO"}});
            // PROVINCIA_LEGAJO_FK indexes ID_EXPEDIDO_POR, not ID_PROVINCIA. The PROVINCIA foreign
            // key below is on ID_PROVINCIA, so this index does not back that constraint.
            base.Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_EXPEDIDO_POR"}});
            // The foreign keys follow. Each lists exactly one column pair. ForeignKeyColumnName
            // names a column of this table, and ReferencedColumnName names a column of
            // ReferencedTableName. Constraint names are free text and do not always match their
            // columns.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
            {
                ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// ID_CCAF_ANT holds a CCAF id, so it is checked against CCAF.ID_CCAF. The column names differ,
// which is why both sides are spelled out.
ForeignKeyColumnName = "ID_CCAF_ANT",
ReferencedColumnName = "ID_CCAF",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_EVENTUAL_SITUACION_LEGAJO_DGI")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// This is the eventual-side situation column. It maps to the same referenced column as the plain
// ID_SITUACION_LEGAJO_DGI bound later by FK_LEGAJO_D_SITUACION3.
ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI_EVENTUAL",
ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_CLOUD_OBRA_SOCIAL_EMPRESA")
            {
                ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_OBRA_SOCIAL_EMPRESA",
ReferencedColumnName = "ID_OBRA_SOCIAL",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_CLOUD_PLAN_OS_EMPRESA")
            {
                ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_PLAN_OS_EMPRESA",
ReferencedColumnName = "ID_PLAN_OS",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
            {
                ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_COMUNA",
ReferencedColumnName = "ID_COMUNA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_CONVENIO")
            {
                ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CONVENIO",
ReferencedColumnName = "ID_CONVENIO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// The constraint named SITUACION1 binds column ID_SITUACION_LEGAJO2_DGI. Go by this field, not by
// the digit in the name.
ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI",
ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// The constraint named SITUACION2 binds column ID_SITUACION_LEGAJO1_DGI. Its name and the column's
// digit are swapped relative to the previous entry.
ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// The constraint named SITUACION3 binds the unnumbered column ID_SITUACION_LEGAJO_DGI. The
// numbered column ID_SITUACION_LEGAJO3_DGI is bound further down by
// FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D.
ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
            {
                ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// ID_AFJP_CESANTIA is checked against AFJP.ID_AFJP, the same target as the ID_AFJP column, which
// is bound later by FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP.
ForeignKeyColumnName = "ID_AFJP_CESANTIA",
ReferencedColumnName = "ID_AFJP",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
            {
                ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// FK_LEGAJO_DGI_CONC binds IMPORTE_ADIC_OS, while the next constraint, FK_LEGAJO_DGI_CONCEPTO,
// binds APORTE_ADIC_OS. Both target CONCEPTO.ID_CONCEPTO.
ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
ReferencedColumnName = "ID_CONCEPTO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
ReferencedColumnName = "ID_CONCEPTO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO_AJUSTE_SS")
            {
                ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_SS",
ReferencedColumnName = "ID_CONCEPTO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ID_CONCEPTO_INCREMENTO_SALARIAL")
            {
                ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CONCEPTO_INCREMENTO_SALARIAL",
ReferencedColumnName = "ID_CONCEPTO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
ReferencedColumnName = "ID_LUGAR_TRABAJO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// Despite the digit 1 in its name, this constraint binds ID_SITUACION_LEGAJO3_DGI. With this
// entry, every numbered situation column has a constraint.
ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI",
ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_TIPO_CONTRATO",
ReferencedColumnName = "ID_TIPO_CONTRATO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
ReferencedColumnName = "ID_TIPO_DOCUMENTO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_DOC_PROVINCIAL",
ReferencedColumnName = "ID_DOC_PROVINCIAL",
} }});
            // ReferencedTableName here is this table's own name, as passed to the base
            // constructor, which makes this the self-reference. Renaming the table requires
            // changing both strings.
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// The referencing side is ID_LEGAJO_JEFE, and the referenced side is the primary-key column
// ID_LEGAJO of the same table.
ForeignKeyColumnName = "ID_LEGAJO_JEFE",
ReferencedColumnName = "ID_LEGAJO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI_EVENTUAL",
ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CATEGORIA_EVENTUAL",
ReferencedColumnName = "ID_CATEGORIA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI_EVENTUAL",
ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONVENIO")
            {
                ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CONVENIO_EVENTUAL",
ReferencedColumnName = "ID_CONVENIO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_GRUPO_JERARQUICO_EVENTUAL",
ReferencedColumnName = "ID_GRUPO_JERARQUICO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI_EVENTUAL",
ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_LUGAR_TRABAJO_EVENTUAL",
ReferencedColumnName = "ID_LUGAR_TRABAJO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
ReferencedColumnName = "ID_SERVICIO_EVENTUAL",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// This binds the eventual counterpart of ID_SITUACION_LEGAJO1_DGI. It is the sixth and last
// constraint in this file that targets SITUACION_LEGAJO_DGI.
ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI_EVENTUAL",
ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_TIPO_CONTRATO_EVENTUAL",
ReferencedColumnName = "ID_TIPO_CONTRATO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
ReferencedColumnName = "ID_MODELO_ASIENTO_SU",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_NACIONALIDAD",
ReferencedColumnName = "ID_NACIONALIDAD",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_PROVINCIA",
ReferencedColumnName = "ID_PROVINCIA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO")
            {
                ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_HORARIO",
ReferencedColumnName = "ID_HORARIO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
ReferencedColumnName = "ID_MODELO_INTEG_SU",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_DEPARTAMENTO",
ReferencedColumnName = "ID_DEPARTAMENTO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO")
            {
                ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_PUESTO",
ReferencedColumnName = "ID_PUESTO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
ReferencedColumnName = "ID_BANCO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// TIPO_CUENTA_AUXILIAR is a text column, and its referenced column, TIPO_CUENTA, is named without
// an ID_ prefix. Lookups against that table therefore compare text values, not integer ids.
ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
ReferencedColumnName = "TIPO_CUENTA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI_SU",
ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
            {
                ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_AFJP",
ReferencedColumnName = "ID_AFJP",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
            {
                ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_ART",
ReferencedColumnName = "ID_ART",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_BANCO",
ReferencedColumnName = "ID_BANCO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CATEGORIA",
ReferencedColumnName = "ID_CATEGORIA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_CCAF",
ReferencedColumnName = "ID_CCAF",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_EX_CAJA",
ReferencedColumnName = "ID_EX_CAJA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// FORMA_PAGO is both the column name here and the referenced column name in table FORMA_PAGO.
// FORMA_PAGO_APV and its variants are not bound by this or any other constraint in this file.
ForeignKeyColumnName = "FORMA_PAGO",
ReferencedColumnName = "FORMA_PAGO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
ReferencedColumnName = "ID_GRUPO_JERARQUICO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
ReferencedColumnName = "ID_LOCALIDAD_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// ID_LUGAR_PAGO is the third column checked against LUGAR_TRABAJO.ID_LUGAR_TRABAJO, after
// ID_LUGAR_TRABAJO and ID_LUGAR_TRABAJO_EVENTUAL.
ForeignKeyColumnName = "ID_LUGAR_PAGO",
ReferencedColumnName = "ID_LUGAR_TRABAJO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_OBRA_SOCIAL",
ReferencedColumnName = "ID_OBRA_SOCIAL",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_PLAN_OS",
ReferencedColumnName = "ID_PLAN_OS",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// REGIMEN is the column in this table, and REGIMEN is also the referenced table and column, so all
// three names in this entry are the same string.
ForeignKeyColumnName = "REGIMEN",
ReferencedColumnName = "REGIMEN",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_SINDICATO",
ReferencedColumnName = "ID_SINDICATO",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_SITUACION_REVISTA",
ReferencedColumnName = "ID_SITUACION_REVISTA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// The main account-type column is bound here. The auxiliary one was bound earlier by
// FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE to the same TIPO_CUENTA.TIPO_CUENTA column.
ForeignKeyColumnName = "TIPO_CUENTA",
ReferencedColumnName = "TIPO_CUENTA",
} }});
            base.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>() { 
new ModelForeignKeyColumn()
{
// This is the last foreign key. ID_TRABAJO_PESADO references TRABAJO_PESADO.ID_TRABAJO_PESADO, and
// once it is added the constructor ends with all three collections filled.
ForeignKeyColumnName = "ID_TRABAJO_PESADO",
ReferencedColumnName = "ID_TRABAJO_PESADO",
} }});
        }
    }
}
