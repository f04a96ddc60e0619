    /*
     * Builds the model of table DEFECTO_LEGAJO in its constructor: 98 column definitions, then 41
     * indexes, then 41 foreign keys, each appended to a collection inherited from ModelTable.
     * Within each group the entries are ordered by name, with '_' sorting ahead of letters.
     * ID_DEFECTO_LEGAJO is the single-column primary key, and COD_DEFECTO_LEGAJO has its own
     * unique index; these are the only two required columns. Every other ID_ column, and the
     * non-ID_ columns FORMA_PAGO, REGIMEN, TIPO_CUENTA and TIPO_CUENTA_AUXILIAR, is the child side
     * of at least one foreign key. DEFECTO_CONCEPTO_PARTICULAR in turn references this table's
     * key.
     */
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;
    
    namespace FentaTro.Doctor.Model.Model_970000.Tables
    {
        /// <summary>
        /// Declares no members of its own. Everything lives in the Columns, Indexes and ForeignKeys
        /// collections inherited from ModelTable, which the constructor fills, and each new
        /// instance builds its own new set of definition objects.
        /// </summary>
        public class DEFECTO_LEGAJO : ModelTable
        {
            /// <summary>
            /// The string passed to the base constructor is the table name.
            /// DEFECTO_CONCEPTO_PARTICULAR uses this same string as ReferencedTableName and points
            /// at ID_DEFECTO_LEGAJO, so renaming the table or its key column means editing that
            /// foreign key too.
            /// </summary>
            public DEFECTO_LEGAJO() : base("DEFECTO_LEGAJO")
            {
                // The run of columns with SystemTypeId 175 and MaxLength 1 that starts here
                // continues further down with CONFIDENCIAL, DESAHUCIO, REDUCCION and others, and
                // all of them are nullable. The same type id also appears with MaxLength 2 on
                // DDJJ, DDJJ_CBU, DDJJ_DC, TIPO_CUENTA and TIPO_CUENTA_AUXILIAR, so only the
                // length separates those definitions from this group.
                Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    // COD_BAJA_DDJJ has MaxLength 2, as DDJJ below does, but its type id is 167
                    // instead of 175. Copying one definition to make the other needs the type id
                    // changed as well as the name.
                    Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
                    // COD_DEFECTO_LEGAJO is one of the two non-nullable columns. It is covered by
                    // the unique, non-primary index DEFECTO_LEGAJO_UK, so besides
                    // ID_DEFECTO_LEGAJO every row needs a distinct code within MaxLength 10.
                    Columns.Add(new ModelColumn("COD_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                    // CODIGO_POSTAL comes after COD_BAJA_DDJJ and COD_DEFECTO_LEGAJO because '_'
                    // sorts ahead of 'I' in this listing. New names follow the same rule to keep
                    // the list ordered.
                    Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
                    Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                    Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                    Columns.Add(new ModelColumn("CONFIDENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    // DDJJ, DDJJ_CBU and DDJJ_DC form a block of type id 175 columns with
                    // MaxLength 2 and no index or foreign key. TIPO_CUENTA shares that type and
                    // length but does reference another table.
                    Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("DESC_DEFECTO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                    // DESHS_NOCTURNO and the later HASHS_NOCTURNO are the only type id 61 columns
                    // in this table. Both have length 8 and are nullable, matching the
                    // DESFE_VIGENCIA/HASFE_VIGENCIA pair in DEFECTO_CONCEPTO_PARTICULAR.
                    Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                    // Type id 52 appears on four columns, each with MaxLength 2:
                    // DIAS_ADICIONALES_VACACIONES, FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and
                    // UNIDAD_PAGO_HS_OBL.
                    Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                    Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    // FORMA_PAGO is a type id 167 column rather than an ID_ column, yet it is a
                    // foreign key child: FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO ties it
                    // to FORMA_PAGO.FORMA_PAGO, and index FORMA_PAGO_DEFECTO_LEGAJO_FK covers it.
                    // SQL requires compatible types on both sides of a foreign key, so a change to
                    // the 167/20 pair here has to follow the parent's definition.
                    Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                    // FORMA_PAGO_APV has the same type id as FORMA_PAGO but MaxLength 15 instead
                    // of 20. It appears in no index or foreign key, so this model ties its values
                    // to no other table.
                    Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                    Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                    Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                    Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    // The ID_ columns from here to ID_TRABAJO_PESADO all use type id 56 with
                    // MaxLength 4. Apart from ID_DEFECTO_LEGAJO they are all nullable, and each
                    // nullable one is a child column of a foreign key further down, so a row may
                    // leave any of these references empty.
                    Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    // ID_CONCEPTO_APORTE_ADIC_OS and ID_CONCEPTO_IMPORTE_ADIC_OS both point at
                    // CONCEPTO.ID_CONCEPTO, through FK_DEFECTO_LEGAJO_CONCEPTO and
                    // FK_DEF_LEG__CONCEPTO respectively. Two foreign keys to the same parent are
                    // told apart only by their names and child columns.
                    Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    // ID_DEFECTO_LEGAJO is required and is the only column of PK_DEFECTO_LEGAJO.
                    // DEFECTO_CONCEPTO_PARTICULAR references this column, so its type id and
                    // length have to stay compatible with ID_DEFECTO_LEGAJO there; both are
                    // currently 56 and 4.
                    Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                    Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    // ID_EXPEDIDO_POR has no single-column foreign key of its own. It appears only
                    // in the two-column key to DOC_PROVINCIAL, where it maps to ID_PROVINCIA and
                    // is paired with ID_TIPO_DOCUMENTO.
                    Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    // ID_PROVINCIA also appears as the second column of the two-column index
                    // EXPED_DEFECTOS_FK, in addition to its own foreign key.
                    Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    // ID_TIPO_DOCUMENTO is part of two foreign keys: a single-column one to
                    // TIPO_DOCUMENTO and the two-column one to DOC_PROVINCIAL. It is also covered
                    // by DOC_DEFECTOS_FK alone and is the first column of EXPED_DEFECTOS_FK.
                    Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                    // IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and PORC_ADICIONAL are the type id 60
                    // columns here. Each has MaxLength 8 and is nullable, the same pairing
                    // PORC_TOPE has in DEDUCCION_GCIA.
                    Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                    Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                    Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                    // MES_VACACIONES is the only column in this table with type id 48, and its
                    // MaxLength is 1.
                    Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                    // OBSERVACIONES has the largest MaxLength in the table, 1000; every other
                    // column has at most 40.
                    Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
                    Columns.Add(new ModelColumn("PER_COMPENSACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                    Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                    Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                    // REGIMEN, like FORMA_PAGO, is a type id 167 column that acts as a foreign key
                    // child. FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN maps it to
                    // REGIMEN.REGIMEN, and REGIMEN_DEFECTO_LEGAJO_FK indexes it.
                    Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                    Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                    Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                    // SUCURSAL_CUENTA and SUCURSAL_CUENTA_AUXILIAR are type id 167 columns with
                    // MaxLength 4. Neither has a foreign key, unlike the TIPO_CUENTA pair below.
                    Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                    Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                    // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both reference TIPO_CUENTA.TIPO_CUENTA,
                    // so one row can hold two values drawn from the same parent column.
                    Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                    Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                    // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL close the column list. A new
                    // column goes where its name sorts, not at the end.
                    Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                    Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                
                // Indexes follow the columns, ordered by name. Only PK_DEFECTO_LEGAJO uses
                // IndexType 1, and every other entry uses 2, as in the other tables. IndexType
                // therefore follows IsPrimaryKey, not IsUnique: DEFECTO_LEGAJO_UK is unique yet
                // still type 2. Indexes whose names end in _FK cover columns that also appear in
                // foreign keys below. Indexes and foreign keys are separate entries, so adding one
                // does not add the other.
                Indexes.Add(new ModelIndex("ACTIVIDAD_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" } });
                    Indexes.Add(new ModelIndex("AFJP_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP" } });
                    Indexes.Add(new ModelIndex("ART_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ART" } });
                    Indexes.Add(new ModelIndex("BANCO_AUXILIAR_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO_AUXILIAR" } });
                    Indexes.Add(new ModelIndex("BANCO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
                    Indexes.Add(new ModelIndex("CATEGORIA_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA" } });
                    Indexes.Add(new ModelIndex("CCAF_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF" } });
                    Indexes.Add(new ModelIndex("COMUNA_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
                    Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_DEFECTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_IMPORTE_ADIC_OS" } });
                    Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_DEFECTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_APORTE_ADIC_OS" } });
                    Indexes.Add(new ModelIndex("CONDICION_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" } });
                    Indexes.Add(new ModelIndex("CONVENIO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
                    // DEFECTO_LEGAJO_UK is the only unique index besides the primary key and
                    // declares one row per COD_DEFECTO_LEGAJO value. Because that column is
                    // non-nullable, every row carries a code.
                    Indexes.Add(new ModelIndex("DEFECTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEFECTO_LEGAJO" } });
                    Indexes.Add(new ModelIndex("DEPTO_DEFCTOS_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
                    Indexes.Add(new ModelIndex("DOC_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
                    Indexes.Add(new ModelIndex("EX_CAJA_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA" } });
                    // EXPED_DEFECTOS_FK is the only two-column index in this table. The order of
                    // its Columns list, ID_TIPO_DOCUMENTO then ID_PROVINCIA, is part of the index
                    // definition and is not sorted the way the entry names are.
                    Indexes.Add(new ModelIndex("EXPED_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO", "ID_PROVINCIA" } });
                    Indexes.Add(new ModelIndex("FORMA_PAGO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FORMA_PAGO" } });
                    Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
                    Indexes.Add(new ModelIndex("HORARIO_DEFECTOS_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO" } });
                    Indexes.Add(new ModelIndex("INCAPACIDAD_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" } });
                    // JEFE_X_DEFECTO_FK covers ID_LEGAJO_JEFE, the column whose foreign key leads
                    // to LEGAJO.
                    Indexes.Add(new ModelIndex("JEFE_X_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO_JEFE" } });
                    Indexes.Add(new ModelIndex("LOCALIDAD_DGI_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
                    Indexes.Add(new ModelIndex("LUGAR_PAGO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_PAGO" } });
                    Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_TRABAJO" } });
                    Indexes.Add(new ModelIndex("MODELO_ASIENTO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
                    Indexes.Add(new ModelIndex("MODELO_INTEG_DEFECTO_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" } });
                    Indexes.Add(new ModelIndex("NACIONALIDAD_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NACIONALIDAD" } });
                    Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" } });
                    Indexes.Add(new ModelIndex("ORGANISMO_APV_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV" } });
                    Indexes.Add(new ModelIndex("OSOCIAL_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL" } });
                    // PK_DEFECTO_LEGAJO sits among the other indexes in name order rather than
                    // first. Both IsUnique and IsPrimaryKey are true, and it is the only entry
                    // with IndexType 1.
                    Indexes.Add(new ModelIndex("PK_DEFECTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DEFECTO_LEGAJO" } });
                    Indexes.Add(new ModelIndex("PLAN_OS_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PLAN_OS" } });
                    Indexes.Add(new ModelIndex("PUESTO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO" } });
                    Indexes.Add(new ModelIndex("REGIMEN_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "REGIMEN" } });
                    Indexes.Add(new ModelIndex("SINDICATO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SINDICATO" } });
                    Indexes.Add(new ModelIndex("SITUACION_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
                    Indexes.Add(new ModelIndex("SITUACION_REVISTA_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
                    Indexes.Add(new ModelIndex("TIPO_CONTRATO_DEFECTOS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
                    // TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK covers a type id 175 column, one of
                    // the four non-ID_ foreign key children.
                    Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_AUXILIAR" } });
                    Indexes.Add(new ModelIndex("TRABAJO_PESADO_DEFECTO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
                
                    // Foreign keys come last, ordered by name with '_' ahead of letters, which is
                    // why the FK_DEF_ names come before the FK_DEFECTO_ names. Each entry names
                    // its parent in ReferencedTableName and lists ModelForeignKeyColumn objects.
                    // Each object pairs a column of this table (ForeignKeyColumnName) with a
                    // parent column (ReferencedColumnName). The two names differ when a parent key
                    // is reused, as here, where ID_CONCEPTO_IMPORTE_ADIC_OS maps to ID_CONCEPTO.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEF_LEG__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEF_SITUACION_REVISTA") { ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" } }});
                    // FK_DEFECTO__BANCO_AUX_BANCO maps ID_BANCO_AUXILIAR onto BANCO.ID_BANCO.
                    // FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO uses the same parent column for
                    // ID_BANCO, so both references in a row point into BANCO.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__BANCO_AUX_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" } }});
                    // The double underscore in FK_DEFECTO__ sorts ahead of FK_DEFECTO_LEGAJO_, so
                    // these two entries come before the long-named group.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO__TIPO_CUEN_TIPO_CUE") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" } }});
                    // Several names end in a shortened parent name, such as ACTIVIDAD_LEGAJO_D for
                    // ACTIVIDAD_LEGAJO_DGI. The name is a literal string and is not built from
                    // ReferencedTableName, so editing ReferencedTableName leaves the name
                    // unchanged.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ACTIVIDAD_DEFECTOS__ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_AFJP_DEFECTOS_SU_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ART_DEFECTOS_SU_ART") { ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_BANCO_DEFECTOS_SU_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CATEGORIA_DEFECTOS__CATEGORIA") { ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CCAF_DEFECTO_LEGAJO_CCAF") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_COMUNA_DEFECTO_LEGA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONDICION_DEFECTOS__CONDICION_LEGAJO_D") { ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_CONVENIO_DEFECTOS_S_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DEPTO_DEFCTOS_RESU_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } }});
                    // This entry checks ID_TIPO_DOCUMENTO on its own. The entry after the next
                    // checks the same column again, together with ID_EXPEDIDO_POR.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_DOC_DEFECTOS_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EX_CAJA_DEFECTO_LEG_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } }});
                    // This is the one composite foreign key. One pair maps ID_EXPEDIDO_POR to
                    // DOC_PROVINCIAL.ID_PROVINCIA, and the other maps ID_TIPO_DOCUMENTO to
                    // DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. For a row with ID_EXPEDIDO_POR 5 and
                    // ID_TIPO_DOCUMENTO 2, DOC_PROVINCIAL needs a row whose ID_PROVINCIA is 5 and
                    // ID_TIPO_DOCUMENTO is 2. Under standard SQL default matching, a null in
                    // either child column skips the check.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_EXPED_DEFECTOS_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_FORMA_PAGO_DEFECTO__FORMA_PAGO") { ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_GRUPO_JERARQUICO_DE_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_HORARIO_DEFECTOS_RE_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_INCAPACIDAD_DEFECTO_INCAPACIDAD_LEGAJO") { ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" } }});
                    // FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO targets LEGAJO.ID_LEGAJO, not
                    // DEFECTO_LEGAJO, even though DEFECTO_LEGAJO appears in its name.
                    // ReferencedTableName is what decides the parent.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_JEFE_X_DEFECTO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LOCALIDAD_DGI_DEFEC_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } }});
                    // This entry and the next share the parent LUGAR_TRABAJO and the parent column
                    // ID_LUGAR_TRABAJO. They differ only in the child column: ID_LUGAR_PAGO here,
                    // ID_LUGAR_TRABAJO next.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_PAGO_DEFECTOS_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_LUGAR_TRABAJO_DEFEC_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_ASIENTO_DEFE_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_MODELO_INTEG_DEFECT_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NACIONALIDAD_DEFECT_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_NIVEL_ESTUDIO_DGI_D_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_ORGANISMO_APV_DEFEC_ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_OSOCIAL_DEFECTOS_SU_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PLAN_OS_DEFECTOS_SU_PLAN_OS") { ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" } }});
                    // FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA ties ID_PROVINCIA to
                    // PROVINCIA directly. It is separate from the DOC_PROVINCIAL key, which uses
                    // ID_EXPEDIDO_POR for its province side.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PROVINCIA_DEFECTOS_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_PUESTO_DEFECTO_LEGA_PUESTO") { ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" } }});
                    // REGIMEN, and TIPO_CUENTA further down, are child columns whose name matches
                    // both the parent table and the parent column, as FORMA_PAGO's does.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_REGIMEN_DEFECTO_LEG_REGIMEN") { ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SINDICATO_DEFECTOS__SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_SITUACION_DEFECTOS__SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } }});
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CONTRATO_DEFEC_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } }});
                    // This entry and FK_DEFECTO__TIPO_CUEN_TIPO_CUE near the top both target
                    // TIPO_CUENTA.TIPO_CUENTA, one from the TIPO_CUENTA column and the other from
                    // TIPO_CUENTA_AUXILIAR.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TIPO_CUENTA_DEFECTO_TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } }});
                    // This is the last entry in name order. Keeping that order means a new foreign
                    // key goes where its name sorts rather than after this line.
                    ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_LEGAJO_TRABAJO_PESADO_DEFE_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } }});
                
            }
        }
    }    
