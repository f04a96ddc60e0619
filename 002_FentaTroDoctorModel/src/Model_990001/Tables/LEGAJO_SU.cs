/*
 * Describes the LEGAJO_SU table as an in-memory schema object. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * one entry for each column, index and reference. All of the work happens during construction, so
 * each new instance carries the whole description. Indexes and foreign keys name their columns
 * only by string, which ties them to the column names added first. The foreign keys also name
 * other tables and their columns by string. System.Collections.Generic supplies the List<string>
 * and List<ModelForeignKeyColumn> values built inside those entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Holds no state of its own. Everything it describes lives in the Columns, Indexes and
    /// ForeignKeys collections inherited from ModelTable, which the constructor below populates.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        #region public LEGAJO_SU()
        /// <summary>
        /// Passes "LEGAJO_SU" to the base constructor before any Add call, then adds the columns,
        /// then the indexes, then the foreign keys. Columns are added in alphabetical order of
        /// column name, and indexes in alphabetical order of index name. Keeping that order lets a
        /// maintainer find an entry or see where a new one belongs.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Each column entry sets the same three properties: SystemTypeId, MaxLength and
            // IsNullable. In this file MaxLength is fixed for some ids: 4 for 56, 2 for 52, 1 for
            // 48, and 8 for both 61 and 60. For 175 and 167 it varies by column, for example 1
            // here, 2 for DDJJ and 1000 for FILLER.
            Columns.Add(new ModelColumn("AGROPECUARIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // ANIO_CERTIFICADO and DIAS_ADICIONALES_VACACIONES are the only columns here with
            // SystemTypeId 52, and both have MaxLength 2.
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CBU and CBU_AUXILIAR have identical definitions. The same holds for every pair of
            // columns whose names differ only by _AUXILIAR: CBU, DIGITO_CUENTA, ID_BANCO,
            // NRO_CUENTA, SUCURSAL_CUENTA and TIPO_CUENTA. When one member of a pair changes, the
            // other should change with it.
            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CBU_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DDJJ is one of the five columns declared with IsNullable = false; the others are
            // HABILITADO, ID_LEGAJO, SALUD and TIPO_CONVENIO. Every other column in this table is
            // declared nullable.
            Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = false
            });
            // DDJJ_CBU and DDJJ_DC have the same SystemTypeId and MaxLength as DDJJ but, unlike
            // it, are nullable.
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
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DIGITO_CUENTA, DIGITO_CUENTA_AUXILIAR and MES_VACACIONES are the only columns with
            // SystemTypeId 48, each with MaxLength 1.
            Columns.Add(new ModelColumn("DIGITO_CUENTA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            // All four FECHA_ columns use SystemTypeId 61 with MaxLength 8. FECHA_DDJJ,
            // FECHA_DDJJ_CBU and FECHA_DDJJ_DC match DDJJ, DDJJ_CBU and DDJJ_DC above by suffix,
            // and FECHA_SUELDO matches SUELDO below.
            Columns.Add(new ModelColumn("FECHA_DDJJ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SUELDO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has the largest MaxLength in the table, 1000, and no index or foreign key
            // names it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Of the columns with SystemTypeId 167, only FORMA_PAGO and REGIMEN appear in an index
            // or a foreign key. Both have MaxLength 20, and each references a column of its own
            // name in a table of its own name.
            Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HABILITADO has the same SystemTypeId 175 and MaxLength 1 as AGROPECUARIO but is
            // declared non-nullable.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Every ID_ column, from here through ID_TRABAJO_PESADO, uses SystemTypeId 56 with
            // MaxLength 4 and is the source column of exactly one foreign key below. All of them
            // are nullable except ID_LEGAJO.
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
            // ID_BANCO and ID_BANCO_AUXILIAR both reference BANCO.ID_BANCO through separate
            // foreign keys. A single row can therefore name two different BANCO rows, the same row
            // twice, or none.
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
            // ID_CCAF_ANT references CCAF.ID_CCAF, the same target as ID_CCAF above, although its
            // own column name differs from the referenced one.
            Columns.Add(new ModelColumn("ID_CCAF_ANT")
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
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_LEGAJO is the only non-nullable ID_ column. It is the sole column of the primary
            // key PK_LEGAJO_SU and also the source column of the foreign key to LEGAJO_RESU.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_LUGAR_PAGO is declared against the table LUGAR_TRABAJO, column ID_LUGAR_TRABAJO,
            // not a table named after the column. Look for it there when tracing the reference.
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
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
            Columns.Add(new ModelColumn("ID_PLAN_OS")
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
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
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
            Columns.Add(new ModelColumn("MES_VACACIONES")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // NRO_CERTIFICADO is the only SystemTypeId 56 column whose name does not start with
            // ID_, and no index or foreign key uses it.
            Columns.Add(new ModelColumn("NRO_CERTIFICADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REGIMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // SALUD is non-nullable, with the same SystemTypeId 167 and MaxLength 15 as the
            // nullable NRO_AFILIADO_ and NRO_CUENTA columns.
            Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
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
            // SUELDO is the only column with SystemTypeId 60. Its MaxLength of 8 equals that of
            // the SystemTypeId 61 date columns.
            Columns.Add(new ModelColumn("SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // TIPO_CONVENIO is declared exactly like FORMA_PAGO and REGIMEN, 167 with MaxLength
            // 20, but is non-nullable and has no index or foreign key.
            Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both reference TIPO_CUENTA.TIPO_CUENTA. The
            // first therefore shares its name with both the referenced table and the referenced
            // column.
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
            Columns.Add(new ModelColumn("TIPO_EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Every index lists exactly one column, and every one except PK_LEGAJO_SU is
            // non-unique with IndexType 2. Those names end in _FK, and each covers a column that
            // is the source of a foreign key below. The pairing is by column, not by name. For
            // example, ACTIVIDAD_INE_LEGAJO_SU_FK and
            // FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D meet only through
            // ID_ACTIVIDAD_LEGAJO_DGI.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_AFJP" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_ART" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // Index entries name their columns only by the string in Columns. Renaming a column
            // above therefore means editing the matching string here and in the foreign keys.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_BANCO_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // BANCO_LEGAJO_SU_FK follows BANCO_AUXILIAR_LEGAJO_SU_FK because the list is sorted by
            // index name. That is why the auxiliary bank column is indexed first.
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_BANCO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_CATEGORIA" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_CCAF_ANT" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_CCAF" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_EX_CAJA" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // FORMA_PAGO is one of three indexed columns without an ID_ prefix, along with REGIMEN
            // and TIPO_CUENTA_AUXILIAR.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "FORMA_PAGO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_GRUPO_JERARQUICO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_LOCALIDAD_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_OBRA_SOCIAL" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // PK_LEGAJO_SU is the only entry with IsUnique and IsPrimaryKey set to true and the
            // only one with IndexType 1. It sits between OSOCIAL_LEGAJO_SU_FK and
            // PLAN_OS_LEGAJO_SU_FK because of name order, not because of its role.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
            {
                Columns = new List<string> { "ID_LEGAJO" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_PLAN_OS" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // REGIMEN_LEGAJO_SU_FK indexes a SystemTypeId 167 column, unlike the ID_ indexes
            // around it, which all index SystemTypeId 56 columns.
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "REGIMEN" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_SINDICATO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_SITUACION_REVISTA" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK indexes the only SystemTypeId 175 column that
            // appears in an index.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "TIPO_CUENTA_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_TRABAJO_PESADO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });

            // Each foreign key holds one ModelForeignKeyColumn. It pairs a column of this table
            // (ForeignKeyColumnName) with a column of ReferencedTableName (ReferencedColumnName).
            // Here the names differ: ID_CCAF_ANT points at CCAF.ID_CCAF, the same target as
            // FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF further down.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF_ANT",
                        ReferencedColumnName = "ID_CCAF"
                    }}
            });
            // ID_BANCO_AUXILIAR targets BANCO.ID_BANCO, the same column that FK_LEGAJO_SU_BANCO
            // uses for ID_BANCO. Both sources are declared as 56 with MaxLength 4 and nullable, so
            // change them together.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                        ReferencedColumnName = "ID_BANCO"
                    }}
            });
            // TIPO_CUENTA_AUXILIAR targets TIPO_CUENTA.TIPO_CUENTA, the same column that
            // FK_LEGAJO_SU_TIPO_CUENTA uses for the TIPO_CUENTA column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }}
            });
            // From here on, every foreign key except the one for ID_LUGAR_PAGO uses the same name
            // on both sides, so ReferencedColumnName repeats ForeignKeyColumnName. The three keys
            // above are the only other exceptions.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ART",
                        ReferencedColumnName = "ID_ART"
                    }}
            });
            // FK_LEGAJO_SU_BANCO is the second of the two keys into BANCO. Removing either one
            // leaves the other bank column still referencing BANCO.ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA",
                        ReferencedColumnName = "ID_CATEGORIA"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA"
                    }}
            });
            // FORMA_PAGO is the column name, the referenced table name and the referenced column
            // name all at once. Here the source column is SystemTypeId 167 with MaxLength 20, not
            // an ID_ integer-style key.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FORMA_PAGO",
                        ReferencedColumnName = "FORMA_PAGO"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                    }}
            });
            // This is the only foreign key whose source column is also the primary key.
            // PK_LEGAJO_SU is unique, so any one ID_LEGAJO value referencing LEGAJO_RESU can
            // appear in at most one row of this table. That makes the link at most one-to-one.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }}
            });
            // ID_LUGAR_PAGO refers to LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The column name, the
            // referenced table name and the referenced column name all differ.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_PAGO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PLAN_OS",
                        ReferencedColumnName = "ID_PLAN_OS"
                    }}
            });
            // REGIMEN, like FORMA_PAGO, is a non-ID_ column used both as an index column and as a
            // foreign key source with a same-named target.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "REGIMEN",
                        ReferencedColumnName = "REGIMEN"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                        ReferencedColumnName = "ID_SITUACION_REVISTA"
                    }}
            });
            // The column, the referenced table and the referenced column all share the name
            // TIPO_CUENTA. TIPO_CUENTA_AUXILIAR reaches the same target through
            // FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }}
            });
            // The Columns property takes a list of ModelForeignKeyColumn, so its type allows more
            // than one pair, but every key in this file uses exactly one. A new key written like
            // this one needs its source column to exist above under the same name string.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO"
                    }}
            });
        }
        #endregion
    }
}
