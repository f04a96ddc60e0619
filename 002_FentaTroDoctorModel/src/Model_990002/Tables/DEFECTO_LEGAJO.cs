/*
 * Describes the DEFECTO_LEGAJO table through one long constructor that adds its columns, then its
 * indexes, then its foreign keys to the lists inherited from ModelTable. ID_DEFECTO_LEGAJO is the
 * primary key and COD_DEFECTO_LEGAJO carries a unique index; these two are the only required
 * columns, so every other value, including every link, may be left null. Most of the remaining
 * entries tie ID_ columns, and a few columns without that prefix, to other tables such as BANCO,
 * CONCEPTO or LUGAR_TRABAJO. Columns are matched to indexes and keys only by string name, which
 * the compiler never checks.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
  public class DEFECTO_LEGAJO : ModelTable
  {
    /// <summary>
    /// The string passed to base is the table's name, and the constructor is the only member, so
    /// the full definition is rebuilt each time a DEFECTO_LEGAJO is created. Adding a linked column
    /// takes one Columns.Add entry plus, following the pattern here, one index and one ForeignKeys
    /// entry whose column strings match it exactly; a typo in any of them only shows up when the
    /// names are compared at run time.
    /// </summary>
    public DEFECTO_LEGAJO() : base("DEFECTO_LEGAJO")
    {
      // The AFECTA_MOPRE_* flags and the other one-length SystemTypeId 175 columns below are all
      // nullable, so a row may leave any of them unset without breaking the definition.
      this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      // One of only two required columns; DEFECTO_LEGAJO_UK makes it unique on its own, so if one
      // row holds code A1, no other row may hold A1, whatever its ID_DEFECTO_LEGAJO.
      this.Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("CONFIDENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // DDJJ, DDJJ_CBU and DDJJ_DC share SystemTypeId 175 with the one-length flags but declare
      // MaxLength 2, as do TIPO_CUENTA and TIPO_CUENTA_AUXILIAR further down.
      this.Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // DESHS_NOCTURNO and HASHS_NOCTURNO use SystemTypeId 61 with MaxLength 8, the same pair
      // DATO_FIJO uses for its FECHA_ and PER_ columns.
      this.Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // FORMA_PAGO is a foreign-key column despite lacking the ID_ prefix: it points at
      // FORMA_PAGO.FORMA_PAGO and is indexed by FORMA_PAGO_DEFECTO_LEGAJO_FK. REGIMEN, TIPO_CUENTA
      // and TIPO_CUENTA_AUXILIAR are linked the same way, by a column whose name has no ID_ part.
      this.Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // From here every ID_ column except ID_DEFECTO_LEGAJO is the source of at least one foreign
      // key, uses SystemTypeId 56 with MaxLength 4 and is nullable, so each of those links is
      // optional per row.
      this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // A second link to BANCO beside ID_BANCO; both target BANCO.ID_BANCO, so a row can name two
      // different BANCO rows or the same one twice.
      this.Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Both CONCEPTO columns point at CONCEPTO.ID_CONCEPTO through separate keys,
      // FK_DEFECTO_LEGAJO_CONCEPTO for ID_CONCEPTO_APORTE_ADIC_OS and FK_DEF_LEG__CONCEPTO for
      // ID_CONCEPTO_IMPORTE_ADIC_OS.
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The primary key column and the only required ID_ column; DEFECTO_CONCEPTO_PARTICULAR
      // refers back to it through its own ID_DEFECTO_LEGAJO.
      this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Not linked to PROVINCIA on its own: together with ID_TIPO_DOCUMENTO it forms the
      // two-column key to DOC_PROVINCIAL, where it is matched against that table's ID_PROVINCIA.
      this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // References LEGAJO.ID_LEGAJO, a table other than this one, and is indexed by
      // JEFE_X_DEFECTO_FK.
      this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_LUGAR_PAGO and ID_LUGAR_TRABAJO both reference LUGAR_TRABAJO.ID_LUGAR_TRABAJO, so the
      // same set of rows serves both columns.
      this.Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_ORGANISMO_APV and ID_ORGANISMO_APVC both reference ORGANISMO_APV.ID_ORGANISMO_APV, each
      // through its own key and its own index.
      this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Linked on its own to PROVINCIA; it is separate from the ID_PROVINCIA side of the
      // DOC_PROVINCIAL key, which is fed by ID_EXPEDIDO_POR instead.
      this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Takes part in two foreign keys, the single-column one to TIPO_DOCUMENTO and the two-column
      // one to DOC_PROVINCIAL, so changing or renaming it touches both entries.
      this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and PORC_ADICIONAL share SystemTypeId 60 with MaxLength
      // 8, the same pair DEDUCCION_GCIA uses for PORC_TOPE.
      this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // The only SystemTypeId 48 column in this table, declared with MaxLength 1.
      this.Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      // MaxLength 1000 is the largest in this table, the same length DATO_FIJO gives its
      // OBSERVACIONES and FILLER.
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("PER_COMPENSACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // Doubles as the source of FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN, matched against
      // REGIMEN.REGIMEN, and is indexed by REGIMEN_DEFECTO_LEGAJO_FK.
      this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // SUCURSAL_CUENTA and SUCURSAL_CUENTA_AUXILIAR follow the plain and _AUXILIAR naming of the
      // BANCO and TIPO_CUENTA columns but are ordinary values with no key or index.
      this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both reference TIPO_CUENTA.TIPO_CUENTA, through
      // FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA and FK_DEFECTO__TIPO_CUEN_TIPO_CUE
      // respectively.
      this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL, like FRAC_MIN_HS_NO_OBL and
      // DIAS_ADICIONALES_VACACIONES, use SystemTypeId 52 with MaxLength 2, the pair DATO_FIJO uses
      // for TIPO_LIQUIDACION.
      this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

      // Apart from PK_DEFECTO_LEGAJO and DEFECTO_LEGAJO_UK, each index is non-unique with
      // IndexType 2 and covers foreign-key columns, since many rows may share one referenced
      // value; PK_DEFECTO_LEGAJO is the only entry with IndexType 1. Index names are plain strings
      // and do not have to spell out the column they cover, so always read the Columns list to see
      // what an index is on.
      this.Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" } });
      this.Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP" } });
      this.Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ART" } });
      this.Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO_AUXILIAR" } });
      this.Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
      this.Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA" } });
      this.Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF" } });
      this.Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
      this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_IMPORTE_ADIC_OS" } });
      this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_APORTE_ADIC_OS" } });
      this.Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" } });
      this.Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
      // Unique but not the primary key: it keeps COD_DEFECTO_LEGAJO distinct across rows while
      // rows are still identified by ID_DEFECTO_LEGAJO.
      this.Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEFECTO_LEGAJO" } });
      this.Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
      this.Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
      this.Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA" } });
      this.Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO", "ID_PROVINCIA" } });
      this.Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FORMA_PAGO" } });
      this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
      this.Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO" } });
      this.Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" } });
      this.Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO_JEFE" } });
      this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
      this.Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_PAGO" } });
      this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_TRABAJO" } });
      this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
      this.Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" } });
      this.Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NACIONALIDAD" } });
      this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" } });
      this.Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV" } });
      this.Indexes.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APVC" } });
      this.Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL" } });
      // The primary key lists only ID_DEFECTO_LEGAJO, so the unique code column plays no part in
      // row identity or in the keys other tables point at.
      this.Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DEFECTO_LEGAJO" } });
      this.Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PLAN_OS" } });
      this.Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO" } });
      this.Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "REGIMEN" } });
      this.Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SINDICATO" } });
      this.Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
      this.Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
      this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
      this.Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_AUXILIAR" } });
      this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });

      // Foreign Keys

      this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO")
        {
          ReferencedTableName = "CONCEPTO",
          Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" },
          },
        });
      // Each ForeignKeys entry pairs a key name with ReferencedTableName and a list of
      // ModelForeignKeyColumn pairs; every key in this table except the one to DOC_PROVINCIAL has
      // exactly one pair.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA")
      {
        ReferencedTableName = "SITUACION_REVISTA",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" },
          },
        });
      // Second key into BANCO: the source column is ID_BANCO_AUXILIAR while the referenced column
      // is ID_BANCO, so the names on the two sides differ.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO")
      {
        ReferencedTableName = "BANCO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" },
          },
        });
      // Same pattern for TIPO_CUENTA_AUXILIAR, which is matched against TIPO_CUENTA rather than
      // against a column bearing its own name.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE")
      {
        ReferencedTableName = "TIPO_CUENTA",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" },
          },
        });
      // Keys whose two sides share a column name, like this one, are the common case; the ones
      // that differ are ID_BANCO_AUXILIAR, TIPO_CUENTA_AUXILIAR, both CONCEPTO columns,
      // ID_EXPEDIDO_POR, ID_LEGAJO_JEFE, ID_LUGAR_PAGO and ID_ORGANISMO_APVC.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D")
      {
        ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP")
      {
        ReferencedTableName = "AFJP",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART")
      {
        ReferencedTableName = "ART",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" },
          },
        });
      // The direct ID_BANCO key; it and FK_DEFECTO__BANCO_AUX_BANCO target the same referenced
      // column, so one BANCO row may be referenced by either column or by both.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO")
      {
        ReferencedTableName = "BANCO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA")
      {
        ReferencedTableName = "CATEGORIA",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF")
      {
        ReferencedTableName = "CCAF",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA")
      {
        ReferencedTableName = "COMUNA",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
          },
        });
      // Mirrors FK_DEF_LEG__CONCEPTO at the top of this list: both target CONCEPTO.ID_CONCEPTO,
      // this one from ID_CONCEPTO_APORTE_ADIC_OS.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO")
      {
        ReferencedTableName = "CONCEPTO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D")
      {
        ReferencedTableName = "CONDICION_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO")
      {
        ReferencedTableName = "CONVENIO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" },
          },
        });
      // The key and index names for ID_DEPARTAMENTO use the shortened DEPTO_DEFCTOS_RESU form;
      // only the column pair and the index's Columns list tie them to the column.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO")
      {
        ReferencedTableName = "DEPARTAMENTO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO")
      {
        ReferencedTableName = "TIPO_DOCUMENTO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA")
      {
        ReferencedTableName = "EX_CAJA",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" },
          },
        });
      // The only two-column key here, and each pair matches one column: with ID_EXPEDIDO_POR 3 and
      // ID_TIPO_DOCUMENTO 1, the referenced DOC_PROVINCIAL row is the one whose ID_PROVINCIA is 3
      // and whose ID_TIPO_DOCUMENTO is 1. Both source columns are nullable, so a row may carry no
      // such link at all.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL")
      {
        ReferencedTableName = "DOC_PROVINCIAL",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO")
      {
        ReferencedTableName = "FORMA_PAGO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO")
      {
        ReferencedTableName = "GRUPO_JERARQUICO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO")
      {
        ReferencedTableName = "HORARIO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO")
      {
        ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" },
          },
        });
      // Points outside this table to LEGAJO, with ID_LEGAJO_JEFE on this side and ID_LEGAJO on the
      // referenced side.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO")
      {
        ReferencedTableName = "LEGAJO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI")
      {
        ReferencedTableName = "LOCALIDAD_DGI",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" },
          },
        });
      // ID_LUGAR_PAGO is matched against LUGAR_TRABAJO.ID_LUGAR_TRABAJO, the same referenced
      // column the next key uses for ID_LUGAR_TRABAJO.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO")
      {
        ReferencedTableName = "LUGAR_TRABAJO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO")
      {
        ReferencedTableName = "LUGAR_TRABAJO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU")
      {
        ReferencedTableName = "MODELO_ASIENTO_SU",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU")
      {
        ReferencedTableName = "MODELO_INTEG_SU",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD")
      {
        ReferencedTableName = "NACIONALIDAD",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI")
      {
        ReferencedTableName = "NIVEL_ESTUDIO_DGI",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV")
      {
        ReferencedTableName = "ORGANISMO_APV",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL")
      {
        ReferencedTableName = "OBRA_SOCIAL",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS")
      {
        ReferencedTableName = "PLAN_OS",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" },
          },
        });
      // Separate from the DOC_PROVINCIAL key: this one links the local ID_PROVINCIA to PROVINCIA,
      // while the DOC_PROVINCIAL key compares ID_EXPEDIDO_POR with that table's ID_PROVINCIA.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO")
      {
        ReferencedTableName = "PUESTO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" },
          },
        });
      // Like FORMA_PAGO, REGIMEN links through a column without the ID_ prefix, and the referenced
      // column carries the same name.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN")
      {
        ReferencedTableName = "REGIMEN",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO")
      {
        ReferencedTableName = "SINDICATO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D")
      {
        ReferencedTableName = "SITUACION_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO")
      {
        ReferencedTableName = "TIPO_CONTRATO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" },
          },
        });
      // The direct TIPO_CUENTA key; with FK_DEFECTO__TIPO_CUEN_TIPO_CUE, both account-type columns
      // of a row point at TIPO_CUENTA.TIPO_CUENTA.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA")
      {
        ReferencedTableName = "TIPO_CUENTA",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" },
          },
        });
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO")
      {
        ReferencedTableName = "TRABAJO_PESADO",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" },
          },
        });
      // Last key: ID_ORGANISMO_APVC goes to ORGANISMO_APV, the same table and column that
      // FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV uses for ID_ORGANISMO_APV.
      this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC")
      {
        ReferencedTableName = "ORGANISMO_APV",
        Columns = new List<ModelForeignKeyColumn>
          {
            new ModelForeignKeyColumn
              { ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV" },
          },
        });
    }
  }
}
