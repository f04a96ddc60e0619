/*
 * Describes the DEFECTO_LEGAJO table as schema metadata built entirely from literal values: one
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys collections. Each ModelColumn records a name, a numeric SystemTypeId, a
 * MaxLength and whether null is allowed. Each ModelIndex lists column names plus its unique,
 * primary-key and IndexType settings, and each ModelForeignKey maps local column names to columns
 * of a named referenced table. Indexes and foreign keys reach columns only through name strings,
 * and nothing in the file checks that those strings match a column added above. Rows are keyed by
 * ID_DEFECTO_LEGAJO, with COD_DEFECTO_LEGAJO as a second unique key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The table "DEFECTO_LEGAJO"
    /// </summary>
    public class DEFECTO_LEGAJO : ModelTable
    {
        /// <summary>
        /// All entries are added inside this constructor, so every column, index and foreign key is
        /// in place once it returns. The base call sets the table name first. The three lists then
        /// follow in turn: columns, indexes, foreign keys. Each list appears sorted by entry name;
        /// ID_ columns sort after HORARIO_FLEXIBLE and before IMP_IMPONIBLE_OS. Renaming a column
        /// means searching the index and foreign key lists for the same string, because they hold
        /// copies of the name rather than references to the ModelColumn objects.
        /// </summary>
        public DEFECTO_LEGAJO() : 
                base("DEFECTO_LEGAJO")
        {
            // AFECTA_MOPRE_MAX_OS opens a run of four nullable columns with SystemTypeId 175 and
            // MaxLength 1. Many later columns use the same three settings, among them
            // AGROPECUARIO, AUT_SALIR, CONFIDENCIAL and REDUCCION, so a copied entry of this shape
            // only needs its name changed.
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // Same settings as the entry above. The four AFECTA_MOPRE_ columns differ only in the
            // MAX/MIN and OS/SS parts of their names. None of them is named in any index or
            // foreign key below, so changing one touches only its own entry.
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // IsNullable true puts this column among the many optional ones. Only three columns in
            // the table are marked non-nullable: COD_DEFECTO_LEGAJO, ES_AFILIADO and
            // ID_DEFECTO_LEGAJO.
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // AGROPECUARIO uses the common 175/1/nullable shape and is not named by any index or
            // key.
            this.Columns.Add(new ModelColumn("AGROPECUARIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // AUT_HORA_EXTRA and AUT_SALIR, the next entry, share the 175/1 shape. Neither is
            // indexed, so both are described only by their column entries.
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("AUT_SALIR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_BAJA_DDJJ has SystemTypeId 167 with MaxLength 2. The DDJJ, DDJJ_CBU and DDJJ_DC
            // columns further down have the same MaxLength but SystemTypeId 175, so equal lengths
            // here do not imply equal type ids.
            this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_DEFECTO_LEGAJO is one of the three required columns. The unique index
            // DEFECTO_LEGAJO_UK below covers it alone, so besides the primary key
            // ID_DEFECTO_LEGAJO each row is also told apart by this code of MaxLength 10.
            this.Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // CODIGO_POSTAL is a nullable 167 column with MaxLength 8. It appears in no index or
            // foreign key, so its settings affect only this entry.
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            // COMPUTO_DIURNO_NOCTURNO uses SystemTypeId 167 with MaxLength 20. The same pair
            // appears on FORMA_PAGO, REGIMEN, TIPO_CONVENIO and both TIPO_IMPONIBLE_ columns.
            this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // CONDICION is a 167/15 column of its own. The column linked to CONDICION_LEGAJO_DGI
            // through an index and a foreign key is ID_CONDICION_LEGAJO_DGI, not this one.
            this.Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // CONFIDENCIAL follows the 175/1/nullable shape and has no index.
            this.Columns.Add(new ModelColumn("CONFIDENCIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // CONSIDERA_HS_INTERMEDIAS and the _TRAB entry after it have identical settings. They
            // are kept as separate columns with no link between them in the model.
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // DDJJ is the first of three 175 columns with MaxLength 2 rather than 1. The only
            // other 175 columns with length 2 are TIPO_CUENTA and TIPO_CUENTA_AUXILIAR.
            this.Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // Same 175/2 settings as DDJJ. Like it, DDJJ_CBU appears in no index or key.
            this.Columns.Add(new ModelColumn("DDJJ_CBU")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // DDJJ_DC completes the 175/2 group of three that begins at DDJJ.
            this.Columns.Add(new ModelColumn("DDJJ_DC")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // DESAHUCIO returns to the 175/1/nullable shape used by most 175 columns.
            this.Columns.Add(new ModelColumn("DESAHUCIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // DESC_DEFECTO_LEGAJO is nullable with MaxLength 40, the longest 167 column apart from
            // OBSERVACIONES and equal to LOCALIDAD. Unlike COD_DEFECTO_LEGAJO, it has no unique
            // index, so two rows may share a description.
            this.Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // DESHS_NOCTURNO and HASHS_NOCTURNO, further down, are the only two columns with
            // SystemTypeId 61, both with MaxLength 8. The name-sorted order places them apart in
            // the list even though their settings match.
            this.Columns.Add(new ModelColumn("DESHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // DIAS_ADICIONALES_VACACIONES is one of four SystemTypeId 52 columns. All four use
            // MaxLength 2; the others are FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and
            // UNIDAD_PAGO_HS_OBL.
            this.Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ELIMINA_EXTRAS_COMPENSACION and ELIMINA_EXTRAS_DESCUENTOS share the 175/1/nullable
            // settings and are not indexed.
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // ES_AFILIADO is the only SystemTypeId 175 column marked non-nullable. Every other
            // column with that id allows null.
            this.Columns.Add(new ModelColumn("ES_AFILIADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // ESTADO_CIVIL is a plain 167/15 column with no index or key.
            this.Columns.Add(new ModelColumn("ESTADO_CIVIL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // FICHA_INTERVALO uses the common 175/1/nullable shape.
            this.Columns.Add(new ModelColumn("FICHA_INTERVALO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // FORMA_PAGO is a 167/20 text column, yet it is both indexed by
            // FORMA_PAGO_DEFECTO_LEGAJO_FK and tied to FORMA_PAGO.FORMA_PAGO by a foreign key.
            // This shows that keys in this table are not limited to the ID_ columns.
            this.Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // FORMA_PAGO_APV and FORMA_PAGO_APVC share a 167/15 shape. Unlike FORMA_PAGO, neither
            // is named in any index or foreign key.
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // FRAC_DESCUENTO is 167 with MaxLength 30, while FRAC_MIN_HS_NO_OBL below is a
            // SystemTypeId 52 column with MaxLength 2 despite the shared prefix.
            this.Columns.Add(new ModelColumn("FRAC_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // FRAC_MIN_HS_NO_OBL is the second of the four SystemTypeId 52 columns, all with
            // MaxLength 2.
            this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // HASHS_NOCTURNO matches DESHS_NOCTURNO in SystemTypeId 61 and MaxLength 8.
            this.Columns.Add(new ModelColumn("HASHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // HORARIO_FLEXIBLE is a 175/1 column and is separate from ID_HORARIO, which carries
            // the HORARIO foreign key.
            this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // ID_ACTIVIDAD_LEGAJO_DGI begins the run of ID_ columns. Every one of them uses
            // SystemTypeId 56 with MaxLength 4, and all but ID_DEFECTO_LEGAJO allow null. This one
            // is indexed by ACTIVIDAD_DEFECTOS_SU_FK and references ACTIVIDAD_LEGAJO_DGI.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_AFJP references AFJP.ID_AFJP through a key whose local and referenced column
            // names match.
            this.Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_ART has its own index, ART_DEFECTOS_SU_FK, and a foreign key to ART.ID_ART.
            this.Columns.Add(new ModelColumn("ID_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_BANCO and ID_BANCO_AUXILIAR, the next entry, both reference BANCO.ID_BANCO, so
            // one row can point at two different BANCO rows.
            this.Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_BANCO_AUXILIAR maps to the referenced column ID_BANCO, whose name differs from
            // its own. The link is carried only by the explicit column pair in
            // FK_DEFECTO__BANCO_AUX_BANCO.
            this.Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CCAF and ID_CCAF_ANT, the next entry, both reference CCAF.ID_CCAF through
            // separate foreign keys.
            this.Columns.Add(new ModelColumn("ID_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CCAF_ANT is linked to CCAF by FK_DEFECTO_LEGAJO_CCAF_ANT. In the index list only
            // ID_CCAF has an entry of its own.
            this.Columns.Add(new ModelColumn("ID_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_COMUNA is indexed by COMUNA_DEFECTO_LEGAJO_FK and references COMUNA.ID_COMUNA.
            this.Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CONCEPTO_APORTE_ADIC_OS is covered by the index named
            // CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK and by the foreign key
            // FK_DEFECTO_LEGAJO_CONCEPTO. Indexes here bind to columns through their Columns list,
            // not their names.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CONCEPTO_IMPORTE_ADIC_OS is covered by the index
            // CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK and the foreign key FK_DEF_LEG__CONCEPTO.
            // Both concept columns point at CONCEPTO.ID_CONCEPTO.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CONVENIO carries the CONVENIO foreign key. TIPO_CONVENIO, further down, is an
            // unrelated 167/20 column.
            this.Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_DEFECTO_LEGAJO is the only ID_ column marked non-nullable, and it is the single
            // column of PK_DEFECTO_LEGAJO.
            this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_DEPARTAMENTO is indexed by DEPTO_DEFCTOS_RESU_FK and references
            // DEPARTAMENTO.ID_DEPARTAMENTO.
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_EXPEDIDO_POR has no single-column key. It appears only as the first pair of
            // FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL, where it maps to
            // DOC_PROVINCIAL.ID_PROVINCIA.
            this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_HORARIO references HORARIO.ID_HORARIO through the index HORARIO_DEFECTOS_RE_FK
            // and a matching foreign key.
            this.Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_LEGAJO_JEFE references LEGAJO.ID_LEGAJO, so this table points back at the LEGAJO
            // table through a column whose name differs from the referenced one.
            this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_LOCALIDAD_DGI carries the LOCALIDAD_DGI foreign key. The text column LOCALIDAD
            // further down has no key.
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_LUGAR_PAGO and ID_LUGAR_TRABAJO, the next entry, both reference
            // LUGAR_TRABAJO.ID_LUGAR_TRABAJO, so both values are drawn from the same referenced
            // table.
            this.Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_MODELO_ASIENTO_SU and ID_MODELO_INTEG_SU each have their own index and a foreign
            // key to a table of the same base name.
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_NACIONALIDAD references NACIONALIDAD.ID_NACIONALIDAD.
            this.Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_OBRA_SOCIAL is indexed by OSOCIAL_DEFECTOS_SU_FK and references OBRA_SOCIAL.
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_ORGANISMO_APV and ID_ORGANISMO_APVC, the next entry, both reference
            // ORGANISMO_APV.ID_ORGANISMO_APV and each has its own index.
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_ORGANISMO_APVC maps to ID_ORGANISMO_APV in the referenced table through
            // FK_DEFECTO_ORGANISMO_APVC. The differing name is resolved only by that explicit
            // column pair.
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_PLAN_OS carries the PLAN_OS foreign key. MONEDA_PLAN_OS, further down, is a
            // separate 167/10 column with no key.
            this.Columns.Add(new ModelColumn("ID_PLAN_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_PROVINCIA has its own foreign key to PROVINCIA. It is also the second column of
            // the two-column index EXPED_DEFECTOS_FK.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_PUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_SINDICATO references SINDICATO.ID_SINDICATO through a same-named column.
            this.Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_SITUACION_LEGAJO_DGI and ID_SITUACION_REVISTA, the next entry, reference two
            // different tables, SITUACION_LEGAJO_DGI and SITUACION_REVISTA.
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_TIPO_DOCUMENTO is named in two indexes, DOC_DEFECTOS_FK and EXPED_DEFECTOS_FK,
            // and in two foreign keys: one to TIPO_DOCUMENTO and one, paired with ID_EXPEDIDO_POR,
            // to DOC_PROVINCIAL.
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_TRABAJO_PESADO closes the run of ID_ columns. Like all of them, it uses
            // SystemTypeId 56 with MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and PORC_ADICIONAL are the only SystemTypeId 60
            // columns, all with MaxLength 8 and nullable.
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // IMP_IMPONIBLE_SS pairs with IMP_IMPONIBLE_OS in settings. The TIPO_IMPONIBLE_OS and
            // TIPO_IMPONIBLE_SS columns below are 167/20 entries.
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // LOCALIDAD is a 167/40 text column with no index.
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // MES_VACACIONES is the only column with SystemTypeId 48, and it uses MaxLength 1.
            this.Columns.Add(new ModelColumn("MES_VACACIONES")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            // MONEDA_PLAN_OS is 167 with MaxLength 10, the same length as COD_DEFECTO_LEGAJO, SEXO
            // and TIPO_HORARIO.
            this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // OBSERVACIONES has MaxLength 1000, by far the largest in the table. The next largest
            // column lengths are 40.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // PER_COMPENSACION is a plain 167/15 column.
            this.Columns.Add(new ModelColumn("PER_COMPENSACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // PORC_ADICIONAL is the third SystemTypeId 60 column with MaxLength 8.
            this.Columns.Add(new ModelColumn("PORC_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // REDUCCION and REEMPLAZA_TIPO_HORA_FER, the next entry, use the 175/1/nullable shape.
            this.Columns.Add(new ModelColumn("REDUCCION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // REGIMEN is a 167/20 text column that is indexed by REGIMEN_DEFECTO_LEGAJO_FK and
            // references REGIMEN.REGIMEN, so the key value is text rather than an ID_ column.
            this.Columns.Add(new ModelColumn("REGIMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // SALUD and SEXO are plain 167 columns with lengths 15 and 10 and no keys.
            this.Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // SUBSIDIO_TRABAJADOR_JOVEN is the last 175/1 column in the list.
            this.Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // SUCURSAL_CUENTA and SUCURSAL_CUENTA_AUXILIAR have MaxLength 4 like the ID_ columns,
            // but SystemTypeId 167 and no foreign key.
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            // TAREA_HABITUAL is 167 with MaxLength 30, like FRAC_DESCUENTO and TIPO_VALE_VISTA.
            this.Columns.Add(new ModelColumn("TAREA_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // TIPO_CONVENIO is 167/20 and is not the column behind the CONVENIO foreign key.
            this.Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // TIPO_CUENTA is a 175/2 column with a foreign key to TIPO_CUENTA.TIPO_CUENTA but no
            // index entry of its own.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // TIPO_CUENTA_AUXILIAR also references TIPO_CUENTA.TIPO_CUENTA and is indexed by
            // TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK, so both account-type columns draw values
            // from one table.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // TIPO_DESCUENTO is a plain 167/15 column.
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // TIPO_EMAIL is the only column with MaxLength 25.
            this.Columns.Add(new ModelColumn("TIPO_EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            // TIPO_HORARIO is 167/10 and is separate from ID_HORARIO and HORARIO_FLEXIBLE.
            this.Columns.Add(new ModelColumn("TIPO_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS share 167/20 settings and have no keys.
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // TIPO_PRIORIDAD is 167/15 and TIPO_VALE_VISTA is 167/30. Neither appears in an index.
            this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL, the last columns, are the third and
            // fourth SystemTypeId 52 columns, both with MaxLength 2.
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // The index list starts here. Every index except PK_DEFECTO_LEGAJO uses IndexType 2,
            // and every index except PK_DEFECTO_LEGAJO and DEFECTO_LEGAJO_UK is non-unique. Each
            // entry names its columns as strings matching the column entries above.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ACTIVIDAD_LEGAJO_DGI",
                },
            });
            // Single-column, non-unique index on ID_AFJP. It sits beside the foreign key that uses
            // the same column.
            this.Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AFJP",
                },
            });
            this.Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ART",
                },
            });
            // BANCO_AUXILIAR_DEFECTO_LEGAJO_FK and BANCO_DEFECTOS_SU_FK give the two
            // BANCO-referencing columns separate indexes.
            this.Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BANCO_AUXILIAR",
                },
            });
            this.Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BANCO",
                },
            });
            this.Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CATEGORIA",
                },
            });
            // Only ID_CCAF is indexed here; ID_CCAF_ANT has a foreign key but no index entry in
            // this list.
            this.Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CCAF",
                },
            });
            this.Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA",
                },
            });
            // This index covers ID_CONCEPTO_IMPORTE_ADIC_OS despite the APORTE in its name. Code
            // that looks up an index by column must read the Columns list, not parse the index
            // name.
            this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_IMPORTE_ADIC_OS",
                },
            });
            // This index covers ID_CONCEPTO_APORTE_ADIC_OS despite the IMPORTE in its name.
            this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_APORTE_ADIC_OS",
                },
            });
            this.Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONDICION_LEGAJO_DGI",
                },
            });
            this.Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONVENIO",
                },
            });
            // DEFECTO_LEGAJO_UK is unique but not the primary key. Together with the non-nullable
            // COD_DEFECTO_LEGAJO, it gives each row a distinct code alongside its
            // ID_DEFECTO_LEGAJO.
            this.Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEFECTO_LEGAJO",
                },
            });
            this.Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEPARTAMENTO",
                },
            });
            // DOC_DEFECTOS_FK covers ID_TIPO_DOCUMENTO alone. The next index repeats that column
            // as the first of a pair.
            this.Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_DOCUMENTO",
                },
            });
            this.Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EX_CAJA",
                },
            });
            // EXPED_DEFECTOS_FK is the only index with two columns, in the order ID_TIPO_DOCUMENTO
            // then ID_PROVINCIA. The matching DOC_PROVINCIAL foreign key pairs ID_TIPO_DOCUMENTO
            // with ID_EXPEDIDO_POR instead.
            this.Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_DOCUMENTO",
                    "ID_PROVINCIA",
                },
            });
            // This index is on the text column FORMA_PAGO rather than an ID_ column.
            this.Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FORMA_PAGO",
                },
            });
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GRUPO_JERARQUICO",
                },
            });
            this.Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                },
            });
            this.Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INCAPACIDAD_LEGAJO_DGI",
                },
            });
            // JEFE_X_DEFECTO_FK indexes ID_LEGAJO_JEFE, the column that points back at LEGAJO.
            this.Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO_JEFE",
                },
            });
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LOCALIDAD_DGI",
                },
            });
            // LUGAR_PAGO_DEFECTOS_SU_FK and LUGAR_TRABAJO_DEFECTOS_SU_FK index the two columns
            // that both reference LUGAR_TRABAJO.
            this.Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LUGAR_PAGO",
                },
            });
            this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LUGAR_TRABAJO",
                },
            });
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_ASIENTO_SU",
                },
            });
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU",
                },
            });
            this.Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NACIONALIDAD",
                },
            });
            this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NIVEL_ESTUDIO_DGI",
                },
            });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ORGANISMO_APV",
                },
            });
            // The APVC column gets its own index, separate from ORGANISMO_APV_DEFECTO_LEGAJO_FK.
            this.Indexes.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ORGANISMO_APVC",
                },
            });
            this.Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_OBRA_SOCIAL",
                },
            });
            // PK_DEFECTO_LEGAJO is the only index with IsPrimaryKey true and the only one with
            // IndexType 1. Its one column is ID_DEFECTO_LEGAJO, one of the three non-nullable
            // columns.
            this.Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DEFECTO_LEGAJO",
                },
            });
            this.Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PLAN_OS",
                },
            });
            this.Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PUESTO",
                },
            });
            // REGIMEN_DEFECTO_LEGAJO_FK indexes the text column REGIMEN, which also carries a
            // foreign key.
            this.Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "REGIMEN",
                },
            });
            this.Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SINDICATO",
                },
            });
            this.Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO_DGI",
                },
            });
            // SITUACION_REVISTA_DEFECTOS_SU_FK and SITUACION_DEFECTOS_SU_FK index two columns that
            // reference different tables.
            this.Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_REVISTA",
                },
            });
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_CONTRATO",
                },
            });
            // This index is on TIPO_CUENTA_AUXILIAR only; the TIPO_CUENTA column has a foreign key
            // but no index in this list.
            this.Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CUENTA_AUXILIAR",
                },
            });
            // TRABAJO_PESADO_DEFECTO_LEGAJO_FK is the last index. The foreign key list follows.
            this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TRABAJO_PESADO",
                },
            });
            // The foreign key list starts here. Each ModelForeignKey names a referenced table and
            // a list of column pairs, and each pair maps a local ForeignKeyColumnName to a
            // ReferencedColumnName in that table. This first key ties ID_CONCEPTO_IMPORTE_ADIC_OS
            // to CONCEPTO.ID_CONCEPTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced names differ, so the link rests only on this
                        // explicit pair.
                        ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO",
                    },
                },
            });
            // The local column ID_SITUACION_REVISTA references a column of the same name in
            // SITUACION_REVISTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                        ReferencedColumnName = "ID_SITUACION_REVISTA",
                    },
                },
            });
            // Second key into BANCO. Together with FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO, two
            // local columns point at the same referenced column, BANCO.ID_BANCO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_BANCO_AUXILIAR maps to ID_BANCO. With values 4 and 9 in ID_BANCO and
                        // ID_BANCO_AUXILIAR, the row refers to the BANCO rows whose ID_BANCO is 4
                        // and 9.
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                        ReferencedColumnName = "ID_BANCO",
                    },
                },
            });
            // TIPO_CUENTA_AUXILIAR references TIPO_CUENTA.TIPO_CUENTA, a text-to-text link rather
            // than an ID_ mapping.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                        ReferencedColumnName = "TIPO_CUENTA",
                    },
                },
            });
            // Single-pair key from ID_ACTIVIDAD_LEGAJO_DGI to the same-named column of
            // ACTIVIDAD_LEGAJO_DGI.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP",
                    },
                },
            });
            // ID_ART references ART.ID_ART with matching names on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ART",
                        ReferencedColumnName = "ID_ART",
                    },
                },
            });
            // ID_BANCO references BANCO.ID_BANCO, alongside the auxiliary key above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA",
                        ReferencedColumnName = "ID_CATEGORIA",
                    },
                },
            });
            // ID_CCAF_ANT maps to CCAF.ID_CCAF. The key below maps ID_CCAF to the same referenced
            // column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_ANT")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local name has an _ANT suffix that the referenced column lacks, so
                        // this pair is the only thing linking the two.
                        ForeignKeyColumnName = "ID_CCAF_ANT",
                        ReferencedColumnName = "ID_CCAF",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF",
                    },
                },
            });
            // ID_COMUNA references COMUNA.ID_COMUNA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    },
                },
            });
            // ID_CONCEPTO_APORTE_ADIC_OS maps to CONCEPTO.ID_CONCEPTO, making it the second
            // CONCEPTO reference after FK_DEF_LEG__CONCEPTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO",
                    },
                },
            });
            // ID_DEPARTAMENTO references DEPARTAMENTO.ID_DEPARTAMENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                },
            });
            // ID_TIPO_DOCUMENTO references TIPO_DOCUMENTO here. The same column is reused as the
            // second pair of the DOC_PROVINCIAL key below.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA",
                    },
                },
            });
            // FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL is the only foreign key with two
            // column pairs. The referenced DOC_PROVINCIAL row is matched by both values together,
            // so ID_EXPEDIDO_POR 3 with ID_TIPO_DOCUMENTO 7 points at the row whose ID_PROVINCIA
            // is 3 and ID_TIPO_DOCUMENTO is 7.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // First pair: ID_EXPEDIDO_POR maps to ID_PROVINCIA in DOC_PROVINCIAL, not
                        // to a column named ID_EXPEDIDO_POR. Each pair is matched within its own
                        // entry, so swapping the pairs would still map the same columns.
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO",
                    },
                },
            });
            // FORMA_PAGO references FORMA_PAGO.FORMA_PAGO, a key built on a text column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FORMA_PAGO",
                        ReferencedColumnName = "FORMA_PAGO",
                    },
                },
            });
            // ID_GRUPO_JERARQUICO references GRUPO_JERARQUICO.ID_GRUPO_JERARQUICO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO",
                    },
                },
            });
            // ID_HORARIO references HORARIO.ID_HORARIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                    },
                },
            });
            // ID_LEGAJO_JEFE maps to LEGAJO.ID_LEGAJO, so each DEFECTO_LEGAJO row may name one
            // LEGAJO row through this column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO_JEFE",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            // ID_LOCALIDAD_DGI references LOCALIDAD_DGI.ID_LOCALIDAD_DGI.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI",
                    },
                },
            });
            // ID_LUGAR_PAGO maps to LUGAR_TRABAJO.ID_LUGAR_TRABAJO, so payment and work places
            // both draw from the same table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_PAGO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO",
                    },
                },
            });
            // ID_LUGAR_TRABAJO references the same column as the key above, with matching names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO",
                    },
                },
            });
            // ID_MODELO_ASIENTO_SU references MODELO_ASIENTO_SU through a same-named column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU",
                    },
                },
            });
            // ID_NACIONALIDAD references NACIONALIDAD.ID_NACIONALIDAD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NACIONALIDAD",
                        ReferencedColumnName = "ID_NACIONALIDAD",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI",
                    },
                },
            });
            // ID_ORGANISMO_APV references ORGANISMO_APV.ID_ORGANISMO_APV.
            // FK_DEFECTO_ORGANISMO_APVC, at the end of the list, targets the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_APV",
                        ReferencedColumnName = "ID_ORGANISMO_APV",
                    },
                },
            });
            // ID_OBRA_SOCIAL references OBRA_SOCIAL.ID_OBRA_SOCIAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PLAN_OS",
                        ReferencedColumnName = "ID_PLAN_OS",
                    },
                },
            });
            // ID_PROVINCIA has this separate key to PROVINCIA, independent of the DOC_PROVINCIAL
            // pair that uses ID_EXPEDIDO_POR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO")
            {
                ReferencedTableName = "PUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PUESTO",
                        ReferencedColumnName = "ID_PUESTO",
                    },
                },
            });
            // REGIMEN references REGIMEN.REGIMEN, one of the text-keyed links along with
            // FORMA_PAGO and the two TIPO_CUENTA columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "REGIMEN",
                        ReferencedColumnName = "REGIMEN",
                    },
                },
            });
            // ID_SINDICATO references SINDICATO.ID_SINDICATO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO",
                    },
                },
            });
            // ID_SITUACION_LEGAJO_DGI references SITUACION_LEGAJO_DGI.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    },
                },
            });
            // ID_TIPO_CONTRATO references TIPO_CONTRATO.ID_TIPO_CONTRATO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO",
                    },
                },
            });
            // TIPO_CUENTA references TIPO_CUENTA.TIPO_CUENTA. TIPO_CUENTA_AUXILIAR points at the
            // same referenced column through its own key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA",
                        ReferencedColumnName = "TIPO_CUENTA",
                    },
                },
            });
            // ID_TRABAJO_PESADO references TRABAJO_PESADO.ID_TRABAJO_PESADO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO",
                    },
                },
            });
            // The last key maps ID_ORGANISMO_APVC to ORGANISMO_APV.ID_ORGANISMO_APV. The
            // referenced table is ORGANISMO_APV, as for ID_ORGANISMO_APV, not a table named after
            // the APVC column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local name ends in APVC while the referenced column ends in APV, so
                        // this pair is what links them.
                        ForeignKeyColumnName = "ID_ORGANISMO_APVC",
                        ReferencedColumnName = "ID_ORGANISMO_APV",
                    },
                },
            });
        }
    }
}
