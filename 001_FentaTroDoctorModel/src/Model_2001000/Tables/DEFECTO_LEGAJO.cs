/*
 * Describes the DEFECTO_LEGAJO database table as an in-memory model. The single constructor fills
 * the Columns, Indexes and ForeignKeys collections inherited from ModelTable with 112 column
 * definitions, 42 indexes and 45 foreign keys, each key having one column pair. Nothing else is
 * declared, so an instance is complete as soon as construction returns, and code that reads
 * ModelTable sees this table only through those three collections and the name given to the base.
 * Indexes and foreign keys name columns by plain strings, so the three lists must be kept
 * consistent by hand. The System.Collections.Generic import supplies the List<T> used for index
 * and foreign-key column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// A ModelTable subclass with no fields or methods of its own. Everything that sets this table
    /// apart from another ModelTable is the set of values the constructor adds, so changing the
    /// table's shape means editing those Add calls and nothing else.
    /// </summary>
    public class DEFECTO_LEGAJO : ModelTable
    {
        /// <summary>
        /// Takes no arguments, so every instance is built the same way. The table name goes to the
        /// base constructor first. Every later statement calls Add on Columns, Indexes or
        /// ForeignKeys, so those collections must already exist when this body starts; calling Add
        /// on a null collection would throw on the very first column.
        /// </summary>
        public DEFECTO_LEGAJO()
            :base("DEFECTO_LEGAJO")
        {
            // Sets the inherited CopiarEmpresaBorrar flag to false before any column is added. The
            // flag is declared on ModelTable and its effect depends on the code that reads it, so
            // this line only fixes the value for this table.
            this.CopiarEmpresaBorrar = false;
            // Each ModelColumn receives its name through the constructor and three settings
            // through an initializer: SystemTypeId, MaxLength and IsNullable. Every column in this
            // constructor sets all three explicitly, so none of them depends on a default value
            // inside ModelColumn. The four AFECTA_MOPRE columns share type id 175, MaxLength 1 and
            // nullable.
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // AGROPECUARIO is one of eight non-nullable columns. The others are
            // BENEFICIARIO_LEY_27549, COD_DEFECTO_LEGAJO, ES_AFILIADO, ID_DEFECTO_LEGAJO,
            // LIQUIDA_GANANCIAS, ROW_VERSION and USA_HORARIO_NOCTURNO. A row shaped by this model
            // has to carry a value in each of the eight; every other column accepts null.
            this.Columns.Add(new ModelColumn("AGROPECUARIO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AUT_SALIR") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Unlike the neighbouring one-character flags, which use type id 175, this column is
            // declared with type id 167 and MaxLength 1. It is also non-nullable. Code that treats
            // all one-character flags alike by type id would skip this column.
            this.Columns.Add(new ModelColumn("BENEFICIARIO_LEY_27549") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // CAMPOS_ADICIONALES is the only column with type id 241 and the only one whose
            // MaxLength is -1. Every other column gives a positive length, so code that reads
            // MaxLength as a size or a limit cannot use this value as a count and has to handle it
            // as its own case.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_DEFECTO_LEGAJO is non-nullable, has MaxLength 10, and is the only column of the
            // unique index DEFECTO_LEGAJO_UK declared below. Each row therefore carries a
            // required, distinct code alongside its numeric key ID_DEFECTO_LEGAJO.
            this.Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONDICION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONFIDENCIAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // DDJJ, DDJJ_CBU and DDJJ_DC use type id 175 with MaxLength 2, as do TIPO_CUENTA and
            // TIPO_CUENTA_AUXILIAR further down. These five are the only type-175 columns longer
            // than 1; every other type-175 column has MaxLength 1.
            this.Columns.Add(new ModelColumn("DDJJ") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DDJJ_CBU") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DDJJ_DC") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESAHUCIO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESHS_NOCTURNO and HASHS_NOCTURNO are the only columns with type id 61. Both have
            // MaxLength 8 and are nullable, while the USA_HORARIO_NOCTURNO flag that sits beside
            // them in name, declared at the end of the list, is non-nullable.
            this.Columns.Add(new ModelColumn("DESHS_NOCTURNO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Type id 52 appears on four columns: DIAS_ADICIONALES_VACACIONES, FRAC_MIN_HS_NO_OBL,
            // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL. Each uses MaxLength 2, so within this
            // list the length goes with the type id and is not chosen per column; a new type-52
            // column would follow the same pairing.
            this.Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // ES_AFILIADO is non-nullable while the one-character flags declared around it accept
            // null. An insert built from this model has to supply it even when the neighbouring
            // flags are left empty.
            this.Columns.Add(new ModelColumn("ES_AFILIADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ESTADO_CIVIL") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("FICHA_INTERVALO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // FORMA_PAGO is a text column with MaxLength 20 that also acts as a foreign key into
            // the FORMA_PAGO table and is indexed by FORMA_PAGO_DEFECTO_LEGAJO_FK. The two payment
            // forms on the next lines, FORMA_PAGO_APV and FORMA_PAGO_APVC, are plain text columns
            // of MaxLength 15 and take part in no index or key here.
            this.Columns.Add(new ModelColumn("FORMA_PAGO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("FRAC_DESCUENTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASHS_NOCTURNO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Type id 60 is shared by four columns: HORAS_POR_DIA, IMP_IMPONIBLE_OS,
            // IMP_IMPONIBLE_SS and PORC_ADICIONAL. All four have MaxLength 8 and are nullable.
            this.Columns.Add(new ModelColumn("HORAS_POR_DIA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The ID_ columns that run from here to ID_TRABAJO_PESADO all use type id 56 with
            // MaxLength 4, and no other column uses type id 56. Every one of them except
            // ID_DEFECTO_LEGAJO is nullable. Every one except ID_DEFECTO_LEGAJO and
            // ID_EXPEDIDO_POR is the source column of a foreign key declared below, so a non-null
            // value in those columns has to match a row of the referenced table.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_AFJP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ART") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_BANCO_AUXILIAR is a second bank reference next to ID_BANCO. Both are checked
            // against the same BANCO.ID_BANCO column through separate foreign keys, so a row may
            // name one bank, two different banks or the same bank twice.
            this.Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CATEGORIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CCAF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CCAF_ANT follows the same pattern as the bank pair. It and ID_CCAF both resolve
            // against CCAF.ID_CCAF, each through its own foreign key.
            this.Columns.Add(new ModelColumn("ID_CCAF_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMUNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_DEFECTO_LEGAJO is the only ID_ column that rejects null. PK_DEFECTO_LEGAJO, the
            // only index marked as primary key, is built on this column alone.
            this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_DOC_PROVINCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_EX_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_HORARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO_JEFE points into LEGAJO_CLOUD rather than into a table named after the
            // column, and JEFE_X_DEFECTO_FK indexes it. The referenced column on that side is
            // ID_LEGAJO, not ID_LEGAJO_JEFE.
            this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LUGAR_PAGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_NACIONALIDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_EMPRESA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PLAN_OS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PLAN_OS_EMPRESA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PUESTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SINDICATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("LIQUIDA_GANANCIAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // MES_VACACIONES is the only column with type id 48 and is declared with MaxLength 1.
            this.Columns.Add(new ModelColumn("MES_VACACIONES") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES has the largest positive MaxLength in the table, 1000. The only column
            // declared with a length outside the positive range is CAMPOS_ADICIONALES, which uses
            // -1.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PER_COMPENSACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("REDUCCION") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // REGIMEN is a text reference of MaxLength 20. Its foreign key matches it against
            // REGIMEN.REGIMEN, and REGIMEN_DEFECTO_LEGAJO_FK indexes it, so the column name, the
            // referenced table and the referenced column all share one spelling.
            this.Columns.Add(new ModelColumn("REGIMEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ROW_VERSION is the only column with type id 189. It is non-nullable with MaxLength
            // 8, and no index or foreign key in this constructor lists it.
            this.Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("SALUD") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("SEXO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TAREA_HABITUAL") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CONVENIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are two-character text keys. Each has its own
            // foreign key into TIPO_CUENTA.TIPO_CUENTA, so both values are checked against the
            // same set of account types.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_EMAIL") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_HORARIO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_VALE_VISTA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // USA_HORARIO_NOCTURNO closes the column list. After it the constructor moves on to
            // indexes, which refer back to the columns above only by their exact names.
            this.Columns.Add(new ModelColumn("USA_HORARIO_NOCTURNO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Each ModelIndex gets a name plus IsUnique, IsPrimaryKey, IndexType and a Columns
            // list of column-name strings. Most entries cover one ID_ column, are non-unique and
            // use IndexType 2, and the column they cover is the source of a foreign key below. A
            // column renamed above has to be renamed in every index string that lists it.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_ACTIVIDAD_LEGAJO_DGI", } ) });
            this.Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_AFJP", } ) });
            this.Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_ART", } ) });
            this.Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_BANCO_AUXILIAR", } ) });
            this.Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_BANCO", } ) });
            this.Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_CATEGORIA", } ) });
            this.Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_CCAF", } ) });
            this.Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_COMUNA", } ) });
            // Covers ID_CONCEPTO_IMPORTE_ADIC_OS, the column that FK_DEF_LEG__CONCEPTO ties to
            // CONCEPTO. The next entry covers ID_CONCEPTO_APORTE_ADIC_OS. The Columns list, not
            // the words in the index name, decides which column an index covers.
            this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_CONCEPTO_IMPORTE_ADIC_OS", } ) });
            this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_CONCEPTO_APORTE_ADIC_OS", } ) });
            this.Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_CONDICION_LEGAJO_DGI", } ) });
            this.Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_CONVENIO", } ) });
            // DEFECTO_LEGAJO_UK is unique but not the primary key, so COD_DEFECTO_LEGAJO values
            // must differ across rows. Because that column is also non-nullable, every row has a
            // code and no two rows share one. This index and PK_DEFECTO_LEGAJO are the only
            // entries with IsUnique true.
            this.Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "COD_DEFECTO_LEGAJO", } ) });
            this.Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_DEPARTAMENTO", } ) });
            // ID_TIPO_DOCUMENTO is covered twice: alone by this index, and as the first entry of
            // the two-column EXPED_DEFECTOS_FK two lines below.
            this.Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_TIPO_DOCUMENTO", } ) });
            this.Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_EX_CAJA", } ) });
            // EXPED_DEFECTOS_FK is the only index with more than one column. The order of its
            // list, ID_TIPO_DOCUMENTO first and ID_PROVINCIA second, is the key order.
            // ID_PROVINCIA appears in no other index.
            this.Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_TIPO_DOCUMENTO", "ID_PROVINCIA", } ) });
            // Indexes FORMA_PAGO, a text column rather than an ID_ column. The same holds for
            // REGIMEN_DEFECTO_LEGAJO_FK and TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK below; each of
            // those columns is also the source of a text-keyed foreign key.
            this.Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "FORMA_PAGO", } ) });
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_GRUPO_JERARQUICO", } ) });
            this.Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_HORARIO", } ) });
            this.Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_INCAPACIDAD_LEGAJO_DGI", } ) });
            this.Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_LEGAJO_JEFE", } ) });
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_LOCALIDAD_DGI", } ) });
            this.Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_LUGAR_PAGO", } ) });
            this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_LUGAR_TRABAJO", } ) });
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_MODELO_ASIENTO_SU", } ) });
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_MODELO_INTEG_SU", } ) });
            this.Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_NACIONALIDAD", } ) });
            this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_NIVEL_ESTUDIO_DGI", } ) });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_ORGANISMO_APV", } ) });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APVC_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_ORGANISMO_APVC", } ) });
            this.Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_OBRA_SOCIAL", } ) });
            // PK_DEFECTO_LEGAJO is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1; every other index in this list uses IndexType 2. It is unique over
            // ID_DEFECTO_LEGAJO, so that column is the row identity for this table.
            this.Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] { "ID_DEFECTO_LEGAJO", } ) });
            this.Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_PLAN_OS", } ) });
            this.Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_PUESTO", } ) });
            this.Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "REGIMEN", } ) });
            this.Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_SINDICATO", } ) });
            this.Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_SITUACION_LEGAJO_DGI", } ) });
            this.Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_SITUACION_REVISTA", } ) });
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_TIPO_CONTRATO", } ) });
            // Last index. The statements that follow declare foreign keys, each naming one column
            // of this table and one column of the table it references.
            this.Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "TIPO_CUENTA_AUXILIAR", } ) });
            this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ID_TRABAJO_PESADO", } ) });
            // Each ModelForeignKey gets a name, a ReferencedTableName and a list of
            // ModelForeignKeyColumn pairs; every key in this constructor has exactly one pair.
            // This first key maps ID_CONCEPTO_IMPORTE_ADIC_OS to CONCEPTO.ID_CONCEPTO, so the
            // local and referenced column names differ and both must be written out.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO") {ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO",},
                        }) });
            // ID_SITUACION_REVISTA has the same name on both sides, yet ForeignKeyColumnName and
            // ReferencedColumnName are still both spelled out, as in every other pair here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA") {ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA",},
                        }) });
            // First of two keys into BANCO. This one checks ID_BANCO_AUXILIAR, and
            // FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO checks ID_BANCO. Each key tests its own
            // column independently, so the two columns may hold the same bank or different ones.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO",},
                        }) });
            // TIPO_CUENTA_AUXILIAR references TIPO_CUENTA.TIPO_CUENTA, a text key rather than an
            // ID_ column. The TIPO_CUENTA column itself is checked against the same target near
            // the end of the list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE") {ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D") {ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP") {ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART") {ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA") {ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA",},
                        }) });
            // ID_CCAF_ANT resolves against CCAF.ID_CCAF. Together with the next key, which does
            // the same for ID_CCAF, the CCAF table is referenced twice under two key names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_ANT") {ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF") {ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA") {ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA",},
                        }) });
            // Second key into CONCEPTO, this one for ID_CONCEPTO_APORTE_ADIC_OS. Combined with
            // FK_DEF_LEG__CONCEPTO, both concept columns resolve against the same
            // CONCEPTO.ID_CONCEPTO values.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO") {ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D") {ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO") {ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO") {ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO") {ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_PROVINCIAL") {ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DOC_PROVINCIAL", ReferencedColumnName = "ID_DOC_PROVINCIAL",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA") {ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA",},
                        }) });
            // FORMA_PAGO is matched against FORMA_PAGO.FORMA_PAGO, so the column, the referenced
            // table and the referenced column all carry the same name. The value is text of
            // MaxLength 20 on this side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO") {ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO") {ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO") {ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO") {ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",},
                        }) });
            // Maps ID_LEGAJO_JEFE to LEGAJO_CLOUD.ID_LEGAJO, so a non-null value in that column
            // must match an existing ID_LEGAJO in LEGAJO_CLOUD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO") {ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI") {ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI",},
                        }) });
            // Despite LUGAR_PAGO in its name, this key targets LUGAR_TRABAJO: ID_LUGAR_PAGO must
            // hold an ID_LUGAR_TRABAJO value. The next key uses the same target for
            // ID_LUGAR_TRABAJO, so both place columns draw from one table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO") {ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO") {ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU") {ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU") {ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD") {ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI") {ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI",},
                        }) });
            // ID_OBRA_SOCIAL_EMPRESA resolves against OBRA_SOCIAL.ID_OBRA_SOCIAL, the same target
            // that ID_OBRA_SOCIAL uses through FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL
            // two entries below.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OBRA_SOCIAL_EMPRESA") {ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL_EMPRESA", ReferencedColumnName = "ID_OBRA_SOCIAL",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV") {ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL") {ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS") {ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS",},
                        }) });
            // ID_PLAN_OS_EMPRESA, like ID_PLAN_OS in the previous entry, resolves against
            // PLAN_OS.ID_PLAN_OS, so PLAN_OS appears twice as ReferencedTableName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_EMPRESA") {ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PLAN_OS_EMPRESA", ReferencedColumnName = "ID_PLAN_OS",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO") {ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN") {ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO") {ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D") {ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO") {ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO",},
                        }) });
            // The TIPO_CUENTA column of MaxLength 2 is matched against TIPO_CUENTA.TIPO_CUENTA,
            // the same target as TIPO_CUENTA_AUXILIAR, so both account-type columns accept the
            // same set of codes.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA") {ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA",},
                        }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO") {ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO",},
                        }) });
            // Last entry, and the second key into ORGANISMO_APV. ID_ORGANISMO_APVC is matched
            // against ID_ORGANISMO_APV, with ReferencedTableName ORGANISMO_APV rather than a table
            // named after the APVC column. Once this Add returns, the constructor ends and all
            // three collections hold their final contents.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ORGANISMO_APVC") {ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>(new []
                        {
                            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV",},
                        }) });
        }
    }
}
