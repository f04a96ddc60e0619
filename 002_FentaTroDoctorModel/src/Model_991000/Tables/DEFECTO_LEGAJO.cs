/*
 * Describes the DEFECTO_LEGAJO table as an in-memory schema model. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with plain data objects. No query or other logic runs here. Each entry records only a name and
 * attributes: a numeric SystemTypeId, MaxLength and IsNullable for columns; uniqueness, IndexType
 * and an ordered column list for indexes; and column pairs into another table for foreign keys.
 * Indexes and keys refer to columns by string, so renaming a column means editing every string
 * that names it, because the compiler checks none of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Subclass of ModelTable whose entire content is built in its constructor. It declares no
    /// fields, properties or methods of its own, so code that reads this schema does so through the
    /// collections ModelTable exposes.
    /// </summary>
    public class DEFECTO_LEGAJO : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor, with the literal table name, before this body. Whatever
        /// ModelTable sets up is therefore in place before any Add call below. The table name is
        /// passed only here; the PK_ and _UK index names repeat it as text but are not derived from
        /// it.
        /// </summary>
        public DEFECTO_LEGAJO() : base("DEFECTO_LEGAJO")
        {
            // Columns are added in name order, with an underscore sorting ahead of letters:
            // COD_BAJA_DDJJ comes before CODIGO_POSTAL, and ID_EX_CAJA before ID_EXPEDIDO_POR.
            // Putting a new column in its sorted place keeps the list easy to compare with the
            // table. This column and most that follow up to AUT_SALIR use SystemTypeId 175 with
            // MaxLength 1 and allow null.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // SystemTypeId 167 appears here with widths from 2 (this column) up to 1000
            // (OBSERVACIONES). SystemTypeId 175 appears only with widths 1 and 2. MaxLength holds
            // the width, so in this model a width change touches only that number, not the type
            // id.
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_DEFECTO_LEGAJO is one of just two columns with IsNullable false; the other is
            // ID_DEFECTO_LEGAJO. It is also the sole column of the unique index DEFECTO_LEGAJO_UK.
            // Each row therefore carries a distinct code of at most 10 characters alongside its
            // ID_DEFECTO_LEGAJO key.
            Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CONFIDENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // DDJJ, DDJJ_CBU and DDJJ_DC keep SystemTypeId 175 but use MaxLength 2 rather than 1,
            // as do TIPO_CUENTA and TIPO_CUENTA_AUXILIAR further down. Width is set per column and
            // does not follow from the type id.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // DESC_DEFECTO_LEGAJO is a 40-wide nullable text column. A row can exist with only its
            // id and code filled, since these two are the only non-nullable columns.
            Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESHS_NOCTURNO and HASHS_NOCTURNO (further down) are the only two columns with
            // SystemTypeId 61, both with MaxLength 8. The name ordering is the only reason they
            // sit apart in the list.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // SystemTypeId 52 with MaxLength 2 is shared by this column, FRAC_MIN_HS_NO_OBL,
            // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL. MES_VACACIONES is the only column with
            // SystemTypeId 48, and the only one pairing it with MaxLength 1.
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // FORMA_PAGO is a text column, 20 wide, that also serves as a foreign key to
            // FORMA_PAGO.FORMA_PAGO and has its own index. The link therefore compares text
            // values, not an ID_ number. FORMA_PAGO_APV and FORMA_PAGO_APVC that follow are in no
            // index or key here.
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // From here to ID_TRABAJO_PESADO, every ID_ column uses SystemTypeId 56 with MaxLength
            // 4 and allows null, except ID_DEFECTO_LEGAJO. Each of these nullable ID_ columns is
            // named in at least one foreign key below. Most match a column of the same name in the
            // referenced table; the few exceptions are noted at their keys.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_BANCO and ID_BANCO_AUXILIAR both point at BANCO.ID_BANCO through separate foreign
            // keys. Nothing in this model relates the two values to each other, so they may name
            // different banks or the same one.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CONCEPTO_APORTE_ADIC_OS and ID_CONCEPTO_IMPORTE_ADIC_OS each reference
            // CONCEPTO.ID_CONCEPTO, through FK_DEFECTO_LEGAJO_CONCEPTO and FK_DEF_LEG__CONCEPTO
            // respectively. The column name on this side differs from the referenced one.
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_DEFECTO_LEGAJO is the row key. It is non-nullable and the only column of
            // PK_DEFECTO_LEGAJO. Unlike every other ID_ column here it is the source of no foreign
            // key, since it identifies a DEFECTO_LEGAJO row rather than pointing at another table.
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EXPEDIDO_POR appears in only one place: the two-column foreign key to
            // DOC_PROVINCIAL. There it matches ID_PROVINCIA, paired with ID_TIPO_DOCUMENTO, so the
            // model never lists it as a link on its own.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO_JEFE references LEGAJO.ID_LEGAJO, so a row here can point at one row of
            // LEGAJO. It is indexed by JEFE_X_DEFECTO_FK.
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LUGAR_PAGO references LUGAR_TRABAJO.ID_LUGAR_TRABAJO, the same target as
            // ID_LUGAR_TRABAJO below. Both columns draw their values from one table.
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_ORGANISMO_APV and ID_ORGANISMO_APVC both reference
            // ORGANISMO_APV.ID_ORGANISMO_APV. The second link is declared last among the foreign
            // keys, as FK_DEFECTO_ORGANISMO_APVC.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PROVINCIA has its own foreign key to PROVINCIA and is the second column of the
            // composite index EXPED_DEFECTOS_FK. It does not take part in the DOC_PROVINCIAL key;
            // ID_EXPEDIDO_POR fills that role.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: alone to TIPO_DOCUMENTO, and
            // paired with ID_EXPEDIDO_POR to DOC_PROVINCIAL. Changing its name or type means
            // updating both keys, DOC_DEFECTOS_FK and the composite index EXPED_DEFECTOS_FK.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and PORC_ADICIONAL are the only three columns
            // with SystemTypeId 60, each with MaxLength 8.
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // OBSERVACIONES is the widest column in the model at 1000. No index or foreign key
            // refers to it.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_COMPENSACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // REGIMEN, like FORMA_PAGO, is a 20-wide text column that is both a foreign key, to
            // REGIMEN.REGIMEN, and the sole column of an index, REGIMEN_DEFECTO_LEGAJO_FK.
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are 2-wide SystemTypeId 175 columns. Each one
            // references TIPO_CUENTA.TIPO_CUENTA, so both links compare text values of that width.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // These two UNIDAD_PAGO_HS columns end the column list. Everything after this line
            // names columns only by string, and nothing in this constructor checks that those
            // strings match a ModelColumn added above.
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Each ModelIndex carries a name, IsUnique, IsPrimaryKey, a numeric IndexType and an
            // ordered list of column names. The indexes are listed in name order, with an
            // underscore before letters, like the columns. Every entry except PK_DEFECTO_LEGAJO
            // has IsPrimaryKey false and IndexType 2. All but DEFECTO_LEGAJO_UK and the primary
            // key are non-unique.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"} });
            Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AFJP"} });
            Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ART"} });
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO_AUXILIAR"} });
            Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO"} });
            Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CATEGORIA"} });
            Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CCAF"} });
            Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMUNA"} });
            // This index and the next one between them cover the two columns that reference
            // CONCEPTO. Each index's Columns list, not its name, decides which column it covers.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_IMPORTE_ADIC_OS"} });
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_APORTE_ADIC_OS"} });
            Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONDICION_LEGAJO_DGI"} });
            Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONVENIO"} });
            // DEFECTO_LEGAJO_UK is the only unique index besides the primary key. Its IsUnique
            // true on COD_DEFECTO_LEGAJO declares that no two rows share a code, while IndexType
            // stays 2 like the other secondary indexes.
            Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK")
            { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DEFECTO_LEGAJO"} });
            Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEPARTAMENTO"} });
            Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_DOCUMENTO"} });
            Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EX_CAJA"} });
            // EXPED_DEFECTOS_FK is the only index here with more than one column. The list keeps
            // its order, ID_TIPO_DOCUMENTO first and ID_PROVINCIA second, so reordering the
            // strings changes the declared index.
            Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_DOCUMENTO","ID_PROVINCIA"} });
            // FORMA_PAGO_DEFECTO_LEGAJO_FK, REGIMEN_DEFECTO_LEGAJO_FK and
            // TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK index text columns rather than ID_ columns,
            // matching the text-valued foreign keys on those columns.
            Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FORMA_PAGO"} });
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO_JERARQUICO"} });
            Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO"} });
            Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INCAPACIDAD_LEGAJO_DGI"} });
            // JEFE_X_DEFECTO_FK covers ID_LEGAJO_JEFE, the column that links to LEGAJO.
            Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO_JEFE"} });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOCALIDAD_DGI"} });
            Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LUGAR_PAGO"} });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LUGAR_TRABAJO"} });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"} });
            Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"} });
            Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NACIONALIDAD"} });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NIVEL_ESTUDIO_DGI"} });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORGANISMO_APV"} });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORGANISMO_APVC"} });
            Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_OBRA_SOCIAL"} });
            // PK_DEFECTO_LEGAJO is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1. It sits among the others by name, so code looking for the key should
            // test IsPrimaryKey rather than rely on its position in Indexes.
            Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO")
            { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DEFECTO_LEGAJO"} });
            Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PLAN_OS"} });
            Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PUESTO"} });
            Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"REGIMEN"} });
            Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SINDICATO"} });
            Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SITUACION_LEGAJO_DGI"} });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SITUACION_REVISTA"} });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_CONTRATO"} });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_CUENTA_AUXILIAR"} });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TRABAJO_PESADO"} });

            // Each ModelForeignKey holds a constraint name, a ReferencedTableName and a list of
            // column pairs. ForeignKeyColumnName names a column of this table;
            // ReferencedColumnName names a column of the referenced table. The keys are listed by
            // constraint name, so FK_DEF_ and FK_DEFECTO__ sort ahead of the FK_DEFECTO_LEGAJO_
            // group, and FK_DEFECTO_ORGANISMO_APVC comes last.
            ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                // Here the names differ: ID_CONCEPTO_IMPORTE_ADIC_OS on this side
                                // matches ID_CONCEPTO in CONCEPTO. A pair is matched by its two
                                // strings, not by any shared name.
                                ForeignKeyColumnName= "ID_CONCEPTO_IMPORTE_ADIC_OS",
                                ReferencedColumnName= "ID_CONCEPTO"
                            }
                        }
            });

            // ID_SITUACION_REVISTA has the same name on both sides. It is indexed by
            // SITUACION_REVISTA_DEFECTOS_SU_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_SITUACION_REVISTA",
                                ReferencedColumnName= "ID_SITUACION_REVISTA"
                            }
                        }
            });

            // The second key into BANCO. ID_BANCO_AUXILIAR maps to BANCO.ID_BANCO, the same
            // referenced column that FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO uses for ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_BANCO_AUXILIAR",
                                ReferencedColumnName= "ID_BANCO"
                            }
                        }
            });

            // A text-valued link: TIPO_CUENTA_AUXILIAR maps to TIPO_CUENTA.TIPO_CUENTA. The
            // sibling key FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA does the same for the
            // TIPO_CUENTA column.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "TIPO_CUENTA_AUXILIAR",
                                ReferencedColumnName= "TIPO_CUENTA"
                            }
                        }
            });

            // From here on most keys follow one pattern: a single pair whose column name is the
            // same on both sides, referencing a table named after the column without its ID_
            // prefix.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_ACTIVIDAD_LEGAJO_DGI",
                                ReferencedColumnName= "ID_ACTIVIDAD_LEGAJO_DGI"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_AFJP",
                                ReferencedColumnName= "ID_AFJP"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_ART",
                                ReferencedColumnName= "ID_ART"
                            }
                        }
            });

            // The key for ID_BANCO, the first of the two BANCO links described at
            // FK_DEFECTO__BANCO_AUX_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_BANCO",
                                ReferencedColumnName= "ID_BANCO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_CATEGORIA",
                                ReferencedColumnName= "ID_CATEGORIA"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_CCAF",
                                ReferencedColumnName= "ID_CCAF"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_COMUNA",
                                ReferencedColumnName= "ID_COMUNA"
                            }
                        }
            });

            // The second key into CONCEPTO. ID_CONCEPTO_APORTE_ADIC_OS maps to
            // CONCEPTO.ID_CONCEPTO, the same target as FK_DEF_LEG__CONCEPTO. Each of the two
            // columns therefore names its own CONCEPTO row.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_CONCEPTO_APORTE_ADIC_OS",
                                ReferencedColumnName= "ID_CONCEPTO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_CONDICION_LEGAJO_DGI",
                                ReferencedColumnName= "ID_CONDICION_LEGAJO_DGI"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_CONVENIO",
                                ReferencedColumnName= "ID_CONVENIO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_DEPARTAMENTO",
                                ReferencedColumnName= "ID_DEPARTAMENTO"
                            }
                        }
            });

            // ID_TIPO_DOCUMENTO alone references TIPO_DOCUMENTO. The same column is reused as the
            // second pair of the DOC_PROVINCIAL key that follows.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_TIPO_DOCUMENTO",
                                ReferencedColumnName= "ID_TIPO_DOCUMENTO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_EX_CAJA",
                                ReferencedColumnName= "ID_EX_CAJA"
                            }
                        }
            });

            // The only composite key. Its two pairs together must match one DOC_PROVINCIAL row:
            // ID_EXPEDIDO_POR against ID_PROVINCIA, and ID_TIPO_DOCUMENTO against
            // ID_TIPO_DOCUMENTO. Both columns here allow null.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                // Pairs are matched one to one as listed. ID_EXPEDIDO_POR goes to
                                // ID_PROVINCIA, not to a column named ID_EXPEDIDO_POR, so swapping
                                // the ReferencedColumnName values between the two pairs would
                                // change what the key means.
                                ForeignKeyColumnName= "ID_EXPEDIDO_POR",
                                ReferencedColumnName= "ID_PROVINCIA"
                            },
            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_TIPO_DOCUMENTO",
                                ReferencedColumnName= "ID_TIPO_DOCUMENTO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                // FORMA_PAGO maps to FORMA_PAGO.FORMA_PAGO, a text link of width
                                // 20 on this side; the referenced column's width is not declared
                                // in this model.
                                ForeignKeyColumnName= "FORMA_PAGO",
                                ReferencedColumnName= "FORMA_PAGO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_GRUPO_JERARQUICO",
                                ReferencedColumnName= "ID_GRUPO_JERARQUICO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_HORARIO",
                                ReferencedColumnName= "ID_HORARIO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_INCAPACIDAD_LEGAJO_DGI",
                                ReferencedColumnName= "ID_INCAPACIDAD_LEGAJO_DGI"
                            }
                        }
            });

            // ID_LEGAJO_JEFE maps to LEGAJO.ID_LEGAJO, a link to another table, not a reference
            // back into DEFECTO_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_LEGAJO_JEFE",
                                ReferencedColumnName= "ID_LEGAJO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_LOCALIDAD_DGI",
                                ReferencedColumnName= "ID_LOCALIDAD_DGI"
                            }
                        }
            });

            // ID_LUGAR_PAGO maps to LUGAR_TRABAJO.ID_LUGAR_TRABAJO, so this key and the next one
            // share the referenced table and column.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_LUGAR_PAGO",
                                ReferencedColumnName= "ID_LUGAR_TRABAJO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_LUGAR_TRABAJO",
                                ReferencedColumnName= "ID_LUGAR_TRABAJO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_MODELO_ASIENTO_SU",
                                ReferencedColumnName= "ID_MODELO_ASIENTO_SU"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_MODELO_INTEG_SU",
                                ReferencedColumnName= "ID_MODELO_INTEG_SU"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_NACIONALIDAD",
                                ReferencedColumnName= "ID_NACIONALIDAD"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_NIVEL_ESTUDIO_DGI",
                                ReferencedColumnName= "ID_NIVEL_ESTUDIO_DGI"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_ORGANISMO_APV",
                                ReferencedColumnName= "ID_ORGANISMO_APV"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_OBRA_SOCIAL",
                                ReferencedColumnName= "ID_OBRA_SOCIAL"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_PLAN_OS",
                                ReferencedColumnName= "ID_PLAN_OS"
                            }
                        }
            });

            // ID_PROVINCIA references PROVINCIA directly. ID_EXPEDIDO_POR reaches a column also
            // called ID_PROVINCIA, but in DOC_PROVINCIAL, through the composite key.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_PROVINCIA",
                                ReferencedColumnName= "ID_PROVINCIA"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO")
            {
                ReferencedTableName = "PUESTO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_PUESTO",
                                ReferencedColumnName= "ID_PUESTO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                // REGIMEN maps to REGIMEN.REGIMEN: table, column and referenced
                                // column all share one name, and the link compares text values.
                                ForeignKeyColumnName= "REGIMEN",
                                ReferencedColumnName= "REGIMEN"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_SINDICATO",
                                ReferencedColumnName= "ID_SINDICATO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_SITUACION_LEGAJO_DGI",
                                ReferencedColumnName= "ID_SITUACION_LEGAJO_DGI"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_TIPO_CONTRATO",
                                ReferencedColumnName= "ID_TIPO_CONTRATO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                // TIPO_CUENTA maps to TIPO_CUENTA.TIPO_CUENTA, the same referenced
                                // column as the auxiliary key near the top of this list.
                                ForeignKeyColumnName= "TIPO_CUENTA",
                                ReferencedColumnName= "TIPO_CUENTA"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName= "ID_TRABAJO_PESADO",
                                ReferencedColumnName= "ID_TRABAJO_PESADO"
                            }
                        }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn
                            {
                                // ID_ORGANISMO_APVC maps to ORGANISMO_APV.ID_ORGANISMO_APV, the
                                // same target as
                                // FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV. Its
                                // constraint name sorts after the FK_DEFECTO_LEGAJO_ group, which
                                // is why it closes the list.
                                ForeignKeyColumnName= "ID_ORGANISMO_APVC",
                                ReferencedColumnName= "ID_ORGANISMO_APV"
                            }
                        }
            });
        }
    }
}
