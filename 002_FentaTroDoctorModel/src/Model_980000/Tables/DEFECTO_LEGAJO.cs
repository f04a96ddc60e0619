/*
 * Builds an in-memory description of the DEFECTO_LEGAJO table: a constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections in three
 * passes. Each column carries a numeric SystemTypeId, a MaxLength and a nullability flag. The
 * indexes and foreign keys then refer to those columns again by plain string, and nothing here
 * ties those strings to the column objects. Renaming or removing a column therefore means editing
 * every index and key string that names it, or the model will refer to a column it does not
 * declare.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// One instance models one table, and all of its content is set in the constructor. Columns,
    /// Indexes and ForeignKeys are not declared in this class, so they come from ModelTable; this
    /// class only adds entries to them and never removes or reorders any.
    /// </summary>
    public class DEFECTO_LEGAJO : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name, spelled the same as the
        /// class. Foreign keys in other table models that point here would have to use this exact
        /// spelling. The body then adds columns, indexes and foreign keys in that order, and none
        /// of these steps reads back what an earlier step added.
        /// </summary>
        public DEFECTO_LEGAJO() : base("DEFECTO_LEGAJO") {
            // Reads the collection into a local once so the long run of Add calls below stays
            // short. Each Add gets a new ModelColumn whose constructor argument is the column
            // name, with the other properties set by object initializer.
            var column = Columns;
            // The four AFECTA_MOPRE columns and the other SystemTypeId 175 columns with MaxLength
            // 1 form the largest group of one-wide columns. Every 175 column in this table has a
            // MaxLength of 1 or 2; only the three DDJJ columns and the two TIPO_CUENTA columns use
            // 2.
            column.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("AGROPECUARIO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("AUT_SALIR"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // A nullable SystemTypeId 167 column of width 2. Among the 167 columns the widths vary
            // from 2 up to 1000, unlike the fixed-size types further down, where every column of a
            // given type shares one MaxLength.
            column.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // One of only two columns declared with IsNullable = false; the other is
            // ID_DEFECTO_LEGAJO. The unique index DEFECTO_LEGAJO_UK covers this column alone, so
            // no two rows may share a code. For example, two rows both coded A1 would break that
            // index, while A1 and A2 are both allowed.
            column.Add(new ModelColumn("COD_DEFECTO_LEGAJO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            column.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            column.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            column.Add(new ModelColumn("CONDICION"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("CONFIDENCIAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // DDJJ, DDJJ_CBU and DDJJ_DC are the SystemTypeId 175 columns that get a width of 2
            // instead of 1. They are not used by any index or foreign key here, so a change to
            // their width affects only this column list.
            column.Add(new ModelColumn("DDJJ"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("DDJJ_CBU"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("DDJJ_DC"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("DESAHUCIO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // A nullable text column of width 40. Only OBSERVACIONES is wider, and LOCALIDAD
            // shares the same width.
            column.Add(new ModelColumn("DESC_DEFECTO_LEGAJO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // DESHS_NOCTURNO and HASHS_NOCTURNO are the only two columns with SystemTypeId 61, and
            // both use MaxLength 8. A change to the type of one normally calls for the same change
            // to the other, since the two are declared as a matching pair.
            column.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // SystemTypeId 52 appears on four columns, this one, FRAC_MIN_HS_NO_OBL and the two
            // UNIDAD_PAGO columns, and each of them has MaxLength 2. For this fixed-size type the
            // width follows the type and not the column.
            column.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // FORMA_PAGO is a foreign key column held as text, not as an ID_ integer column. The
            // key FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO matches it against the
            // FORMA_PAGO column of the FORMA_PAGO table, and FORMA_PAGO_DEFECTO_LEGAJO_FK indexes
            // it. The width of 20 is therefore bound to that lookup and should move together with
            // it.
            column.Add(new ModelColumn("FORMA_PAGO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            column.Add(new ModelColumn("FORMA_PAGO_APV"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("FORMA_PAGO_APVC"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            column.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            column.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // Every column whose name starts with ID_ uses SystemTypeId 56 and MaxLength 4, and
            // every 56 column in the table is an ID_ column. Each of them except ID_DEFECTO_LEGAJO
            // appears in at least one foreign key below. All are nullable, so a default row may
            // leave any of these lookups empty.
            column.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_ART"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_BANCO_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_CATEGORIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_CCAF"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_CONCEPTO_APORTE_ADIC_OS and ID_CONCEPTO_IMPORTE_ADIC_OS both point at ID_CONCEPTO
            // in CONCEPTO, through two separate foreign keys. Nothing here prevents both columns
            // from naming the same CONCEPTO row.
            column.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // Holds the primary key, PK_DEFECTO_LEGAJO, and is the other column declared not
            // nullable. The unique code in COD_DEFECTO_LEGAJO sits beside this integer key, so a
            // row can be found by either value.
            column.Add(new ModelColumn("ID_DEFECTO_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            column.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_EX_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_EXPEDIDO_POR is used only inside the two-column key to DOC_PROVINCIAL, where it
            // is matched to ID_PROVINCIA together with ID_TIPO_DOCUMENTO. It has no single-column
            // foreign key of its own.
            column.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // The only column whose foreign key points at LEGAJO; it is matched against ID_LEGAJO.
            // The column name and the referenced column differ, so the pairing is set in the key
            // definition and cannot be inferred from the names alone.
            column.Add(new ModelColumn("ID_LEGAJO_JEFE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_LUGAR_PAGO and ID_LUGAR_TRABAJO both reference ID_LUGAR_TRABAJO in the
            // LUGAR_TRABAJO table, each through its own foreign key and its own index. The two
            // values are independent; they may name the same place or different ones.
            column.Add(new ModelColumn("ID_LUGAR_PAGO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_ORGANISMO_APV and ID_ORGANISMO_APVC both resolve against the ORGANISMO_APV table,
            // whose key column is ID_ORGANISMO_APV. The APVC column reaches it through
            // FK_DEFECTO_ORGANISMO_APVC, the last key in the list.
            column.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_ORGANISMO_APVC"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_PLAN_OS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_PROVINCIA has its own key to PROVINCIA and is also the second column of the index
            // EXPED_DEFECTOS_FK. The two-column key to DOC_PROVINCIAL, by contrast, uses
            // ID_EXPEDIDO_POR for its province part and not this column.
            column.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_PUESTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_SITUACION_REVISTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: a single-column key to
            // TIPO_DOCUMENTO and the two-column key to DOC_PROVINCIAL. A value stored here has to
            // satisfy both, so the two lookups must agree on document type ids.
            column.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("ID_TRABAJO_PESADO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and PORC_ADICIONAL are the only SystemTypeId 60
            // columns, and all three use MaxLength 8. The TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS
            // text columns further down are declared beside the two amounts but are not linked to
            // them by any key here.
            column.Add(new ModelColumn("IMP_IMPONIBLE_OS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            column.Add(new ModelColumn("IMP_IMPONIBLE_SS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            column.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // The only SystemTypeId 48 column, and the only fixed-size type with a MaxLength of 1.
            // No index or foreign key refers to it.
            column.Add(new ModelColumn("MES_VACACIONES"){SystemTypeId = 48,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("MONEDA_PLAN_OS"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // The widest column in the table, with a MaxLength of 1000; the next widest text
            // columns stop at 40. It is nullable and is not indexed.
            column.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            column.Add(new ModelColumn("PER_COMPENSACION"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("PORC_ADICIONAL"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            column.Add(new ModelColumn("REDUCCION"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // Like FORMA_PAGO, REGIMEN is a text foreign key, matched against the REGIMEN column
            // of the REGIMEN table and indexed by REGIMEN_DEFECTO_LEGAJO_FK. Its width of 20
            // belongs to that lookup.
            column.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            column.Add(new ModelColumn("SALUD"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("SEXO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            column.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            column.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            column.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            column.Add(new ModelColumn("TIPO_CONVENIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are SystemTypeId 175 columns of width 2, and
            // both are matched against the TIPO_CUENTA column of the TIPO_CUENTA table. Only the
            // auxiliary one has an index of its own declared in the index list.
            column.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("TIPO_EMAIL"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            column.Add(new ModelColumn("TIPO_HORARIO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            column.Add(new ModelColumn("TIPO_IMPONIBLE_OS"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            column.Add(new ModelColumn("TIPO_IMPONIBLE_SS"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            column.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            column.Add(new ModelColumn("TIPO_VALE_VISTA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL close the column list. Both have the
            // same type and width as FRAC_MIN_HS_NO_OBL. Any column added later has to be added
            // before the indexes and keys that name it are useful, since those refer to it only by
            // string.
            column.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            column.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});

            // The second pass adds indexes. Each ModelIndex takes its name in the constructor and
            // lists its columns as plain strings. The strings must match the column names above
            // exactly, because nothing here checks them against the column list.
            var index = Indexes;
            // A typical non-unique index: IsUnique and IsPrimaryKey are false, IndexType is 2, and
            // the index covers the one column used by a foreign key. Every index other than the
            // primary key uses IndexType 2, and only the primary key uses 1.
            index.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_ACTIVIDAD_LEGAJO_DGI",}});
            index.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_AFJP",}});
            index.Add(new ModelIndex("ART_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_ART",}});
            index.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_BANCO_AUXILIAR",}});
            index.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_BANCO",}});
            index.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_CATEGORIA",}});
            index.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_CCAF",}});
            index.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_COMUNA",}});
            // The two CONCEPTO indexes together cover both columns that point at CONCEPTO,
            // ID_CONCEPTO_IMPORTE_ADIC_OS here and ID_CONCEPTO_APORTE_ADIC_OS in the next one.
            // Read the column string inside each one before changing it, since the index name
            // alone does not show which column it holds.
            index.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_CONCEPTO_IMPORTE_ADIC_OS",}});
            index.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_CONCEPTO_APORTE_ADIC_OS",}});
            index.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_CONDICION_LEGAJO_DGI",}});
            index.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_CONVENIO",}});
            // The only unique index that is not the primary key. It makes COD_DEFECTO_LEGAJO a
            // second identifier next to ID_DEFECTO_LEGAJO, and because that column is also not
            // nullable, every row must carry a distinct code.
            index.Add(new ModelIndex("DEFECTO_LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "COD_DEFECTO_LEGAJO",}});
            index.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_DEPARTAMENTO",}});
            index.Add(new ModelIndex("DOC_DEFECTOS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_TIPO_DOCUMENTO",}});
            index.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_EX_CAJA",}});
            // The only index with two columns in its list, ID_TIPO_DOCUMENTO first and then
            // ID_PROVINCIA. ID_TIPO_DOCUMENTO is therefore covered twice, once alone by
            // DOC_DEFECTOS_FK and once as the leading column here.
            index.Add(new ModelIndex("EXPED_DEFECTOS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_TIPO_DOCUMENTO",
                "ID_PROVINCIA",}});
            // Indexes a text column rather than an ID_ column. The value it orders by is the
            // FORMA_PAGO string used by the matching foreign key.
            index.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "FORMA_PAGO",}});
            index.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_GRUPO_JERARQUICO",}});
            index.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_HORARIO",}});
            index.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_INCAPACIDAD_LEGAJO_DGI",}});
            // Covers ID_LEGAJO_JEFE, the column whose key points at LEGAJO, the only reference
            // from this table into LEGAJO.
            index.Add(new ModelIndex("JEFE_X_DEFECTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_LEGAJO_JEFE",}});
            index.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_LOCALIDAD_DGI",}});
            // LUGAR_PAGO and LUGAR_TRABAJO get separate indexes even though both columns reference
            // the same LUGAR_TRABAJO table. Each foreign key column can therefore be searched on
            // its own.
            index.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_LUGAR_PAGO",}});
            index.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_LUGAR_TRABAJO",}});
            index.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_MODELO_ASIENTO_SU",}});
            index.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_MODELO_INTEG_SU",}});
            index.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_NACIONALIDAD",}});
            index.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_NIVEL_ESTUDIO_DGI",}});
            // The APV and APVC indexes mirror the two columns that both resolve against
            // ORGANISMO_APV, so each of the two references has its own index.
            index.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_ORGANISMO_APV",}});
            index.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_ORGANISMO_APVC",}});
            index.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_OBRA_SOCIAL",}});
            // The primary key: the only index with IsPrimaryKey true and IndexType 1, unique, and
            // built on the non-nullable ID_DEFECTO_LEGAJO. Any other index that gets IsPrimaryKey
            // true would give the model a second primary key.
            index.Add(new ModelIndex("PK_DEFECTO_LEGAJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>{
                "ID_DEFECTO_LEGAJO",}});
            index.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_PLAN_OS",}});
            index.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_PUESTO",}});
            // Indexes the REGIMEN text column that the REGIMEN foreign key uses. Its width and
            // content come from the column declared above.
            index.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "REGIMEN",}});
            index.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_SINDICATO",}});
            index.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_SITUACION_LEGAJO_DGI",}});
            index.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_SITUACION_REVISTA",}});
            index.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_TIPO_CONTRATO",}});
            // Indexes TIPO_CUENTA_AUXILIAR, one of the two width-2 columns that reference
            // TIPO_CUENTA. The non-auxiliary TIPO_CUENTA column has a foreign key but no index of
            // its own in this list.
            index.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "TIPO_CUENTA_AUXILIAR",}});
            // The last index covers ID_TRABAJO_PESADO and pairs with the last key to
            // TRABAJO_PESADO further down. Its name does not follow the same suffix as many of the
            // others, so search by column and not by name pattern.
            index.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>{
                "ID_TRABAJO_PESADO",}});

            // The third pass adds foreign keys. Each ModelForeignKey is built from its key name,
            // the ReferencedTableName, and a list of ModelForeignKeyColumn pairs. Each pair maps a
            // column of this table, ForeignKeyColumnName, to a column of the referenced table,
            // ReferencedColumnName. Every key except one has exactly one pair.
            var foreignKeys = ForeignKeys;
            // One of two keys into CONCEPTO. This one maps ID_CONCEPTO_IMPORTE_ADIC_OS to
            // ID_CONCEPTO, and FK_DEFECTO_LEGAJO_CONCEPTO maps the APORTE column to the same
            // target. The two key names follow different patterns, so look up the column string to
            // tell them apart.
            foreignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO") {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });
            // The local column and the referenced column share the name ID_SITUACION_REVISTA. This
            // key appears here ahead of the alphabetical run of FK_DEFECTO_LEGAJO_ keys, but the
            // order of keys carries no meaning in this constructor.
            foreignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA") {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                        ReferencedColumnName = "ID_SITUACION_REVISTA"
                    }
                }
            });
            // Maps ID_BANCO_AUXILIAR to ID_BANCO in BANCO. Together with
            // FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO, this table refers to BANCO twice, a main
            // bank and an auxiliary one that are checked against the same table.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO") {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            // Maps TIPO_CUENTA_AUXILIAR, a text column of width 2, to the TIPO_CUENTA column of
            // TIPO_CUENTA. The non-auxiliary column has its own key,
            // FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA, further down.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE") {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            // From here on most keys are named FK_DEFECTO_LEGAJO_ followed by the index name and
            // the referenced table, and map a column to the column of the same name in the lookup
            // table. The entries that map to a differently named column are called out where they
            // occur.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D") {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP") {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART") {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ART",
                        ReferencedColumnName = "ID_ART"
                    }
                }
            });
            // The main bank column, mapped to ID_BANCO with the same name on both sides. Its
            // auxiliary twin was declared earlier and targets the same column.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO") {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA") {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CATEGORIA",
                        ReferencedColumnName = "ID_CATEGORIA"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF") {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            // The second key into CONCEPTO, for ID_CONCEPTO_APORTE_ADIC_OS. Both CONCEPTO keys
            // target ID_CONCEPTO, so a CONCEPTO row can be referenced through either column or
            // through both.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO") {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D") {
                ReferencedTableName = "CONDICION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO") {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO") {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });
            // Single-column key for ID_TIPO_DOCUMENTO. The same column is also the second pair of
            // the DOC_PROVINCIAL key two entries later, so a value stored here is checked against
            // both tables.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO") {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA") {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA"
                    }
                }
            });
            // The only key with two column pairs, and a stored row matches a DOC_PROVINCIAL row
            // only when both pairs agree. For example, ID_EXPEDIDO_POR = 7 with ID_TIPO_DOCUMENTO
            // = 3 needs a DOC_PROVINCIAL row whose ID_PROVINCIA is 7 and whose ID_TIPO_DOCUMENTO
            // is 3.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL") {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // The province half of the pair comes from ID_EXPEDIDO_POR, not from
                        // ID_PROVINCIA. The pairs are listed with ID_EXPEDIDO_POR first, while the
                        // index EXPED_DEFECTOS_FK lists ID_TIPO_DOCUMENTO first and ID_PROVINCIA
                        // second.
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // Text-keyed lookup: the FORMA_PAGO column of this table is matched against the
            // FORMA_PAGO column of the FORMA_PAGO table, so the same string names the local
            // column, the referenced table and the referenced column.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO") {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "FORMA_PAGO",
                        ReferencedColumnName = "FORMA_PAGO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO") {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO") {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO") {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"
                    }
                }
            });
            // Maps ID_LEGAJO_JEFE to ID_LEGAJO in LEGAJO, the only key here into that table. The
            // local and referenced names differ, so the pairing has to be read from this entry.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO") {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LEGAJO_JEFE",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI") {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                }
            });
            // Maps ID_LUGAR_PAGO to ID_LUGAR_TRABAJO in LUGAR_TRABAJO, not to a table of its own.
            // The next key maps ID_LUGAR_TRABAJO to the same table and column.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO") {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LUGAR_PAGO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO") {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU") {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU") {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD") {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_NACIONALIDAD",
                        ReferencedColumnName = "ID_NACIONALIDAD"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI") {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV") {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ORGANISMO_APV",
                        ReferencedColumnName = "ID_ORGANISMO_APV"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL") {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS") {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PLAN_OS",
                        ReferencedColumnName = "ID_PLAN_OS"
                    }
                }
            });
            // Single-column key for ID_PROVINCIA into PROVINCIA. It does not take part in the
            // DOC_PROVINCIAL key, which takes its province value from ID_EXPEDIDO_POR.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO") {
                ReferencedTableName = "PUESTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PUESTO",
                        ReferencedColumnName = "ID_PUESTO"
                    }
                }
            });
            // Text-keyed lookup for REGIMEN, with the same name used for the local column, the
            // referenced table and the referenced column.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN") {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "REGIMEN",
                        ReferencedColumnName = "REGIMEN"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO") {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D") {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO") {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO"
                    }
                }
            });
            // Maps the width-2 TIPO_CUENTA column to TIPO_CUENTA in TIPO_CUENTA. Both TIPO_CUENTA
            // columns of this table therefore reference the same lookup column.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA") {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "TIPO_CUENTA",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO") {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO"
                    }
                }
            });
            // Maps ID_ORGANISMO_APVC to ID_ORGANISMO_APV in the ORGANISMO_APV table, the same
            // target as the APV column's own key. It is the last entry, and nothing in this
            // constructor runs after the keys are added.
            foreignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC") {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ORGANISMO_APVC",
                        ReferencedColumnName = "ID_ORGANISMO_APV"
                    }
                }
            });
        }
    }
}
