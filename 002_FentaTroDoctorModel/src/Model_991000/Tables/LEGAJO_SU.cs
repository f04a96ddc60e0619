/*
 * Describes the schema of one database table, LEGAJO_SU, as plain data: the constructor passes the
 * table name to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Nothing is queried or validated here, and each entry is built from
 * fixed values in an object initializer. Indexes and foreign keys refer to columns only by string
 * name, so those strings must match the column names exactly, and the compiler does not check
 * them. The table is keyed by ID_LEGAJO, which is also a foreign key to LEGAJO_RESU. Every other
 * ID_ column, plus FORMA_PAGO, REGIMEN, TIPO_CUENTA and TIPO_CUENTA_AUXILIAR, references another
 * table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Each new instance builds its whole definition in the constructor: 55 column entries, 21
    /// index entries and 23 foreign key entries, with no other members.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The body only appends to Columns, Indexes and ForeignKeys right after the base call.
        /// Those collections must therefore already exist once the ModelTable constructor returns,
        /// or the first Add throws.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Columns are listed in alphabetical order of name, not grouped by meaning. Only five
            // are non-nullable: DDJJ, HABILITADO, ID_LEGAJO, SALUD and TIPO_CONVENIO. Every other
            // column sets IsNullable = true, so a new column defaults to the same unless it joins
            // that short list.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // SystemTypeId 52 with MaxLength 2 appears only here and on
            // DIAS_ADICIONALES_VACACIONES. Both columns are nullable and take part in no index or
            // foreign key.
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Six columns have an _AUXILIAR twin with the identical SystemTypeId and MaxLength:
            // CBU, DIGITO_CUENTA, ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA and TIPO_CUENTA. Editing
            // one entry without its twin leaves the pair described differently. For example, CBU
            // and CBU_AUXILIAR are both 167 with MaxLength 22.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_AUXILIAR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DDJJ shares SystemTypeId 175 and MaxLength 2 with DDJJ_CBU and DDJJ_DC. Of the
            // three, only DDJJ is non-nullable.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // SystemTypeId 48 with MaxLength 1 is used by exactly three columns: DIGITO_CUENTA,
            // DIGITO_CUENTA_AUXILIAR and MES_VACACIONES.
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // All four FECHA_ columns are SystemTypeId 61 with MaxLength 8. SUELDO also has
            // MaxLength 8 but SystemTypeId 60, so MaxLength alone does not tell two column kinds
            // apart; the pair does.
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SUELDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HABILITADO has the same SystemTypeId 175 and MaxLength 1 as AGROPECUARIO, but unlike
            // it, it is non-nullable.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every column whose name starts with ID_ is described as SystemTypeId 56 with
            // MaxLength 4, and each one appears as a foreign key column further down.
            // NRO_CERTIFICADO uses the same pair but has no index or foreign key.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the only non-nullable ID_ column. It is named by three entries: this
            // column, the primary key index PK_LEGAJO_SU and the foreign key to LEGAJO_RESU.
            // Renaming it means changing all three strings.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CERTIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // SALUD is one of the two non-nullable variable-text-type columns (SystemTypeId 167),
            // the other being TIPO_CONVENIO. Neither column appears in an index or foreign key.
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // SUELDO is the only column with SystemTypeId 60. Like FECHA_SUELDO, it is nullable.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_CONVENIO has the same SystemTypeId 167 and MaxLength 20 as FORMA_PAGO and
            // REGIMEN. Those two columns are foreign key columns with their own indexes, but
            // TIPO_CONVENIO is neither.
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both reference TIPO_CUENTA.TIPO_CUENTA through
            // separate foreign keys. That is why both carry the same SystemTypeId 175 and
            // MaxLength 2.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            
            // Index entries are in alphabetical order of index name, and each covers exactly one
            // column. Twenty of them set IsUnique and IsPrimaryKey to false with IndexType 2, and
            // each of those sits on a column that is also a foreign key column below. Only
            // PK_LEGAJO_SU differs, with IndexType 1.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_AFJP" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_ART" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_BANCO_AUXILIAR" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_BANCO" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_CATEGORIA" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_CCAF_ANT" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_CCAF" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_EX_CAJA" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            // This index and the one on REGIMEN are built on text columns rather than on ID_
            // columns. They mirror the string-keyed foreign keys FORMA_PAGO and REGIMEN.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "FORMA_PAGO" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_GRUPO_JERARQUICO" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_LOCALIDAD_DGI" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_OBRA_SOCIAL" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            // The primary key is the only entry with IsUnique and IsPrimaryKey both true. Its
            // column, ID_LEGAJO, is declared non-nullable above. Because ID_LEGAJO is also the
            // foreign key to LEGAJO_RESU, the model allows at most one LEGAJO_SU row for each
            // referenced ID_LEGAJO value.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
            {
                Columns = new List<string>() { "ID_LEGAJO" },
                IsUnique = true, IsPrimaryKey = true, IndexType = 1
            });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_PLAN_OS" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "REGIMEN" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_SINDICATO" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_SITUACION_REVISTA" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            // TIPO_CUENTA_AUXILIAR has an index entry here, while TIPO_CUENTA and ID_LUGAR_PAGO
            // appear only as foreign keys. The index list and the foreign key list are kept
            // separately, so adding a foreign key entry adds no index by itself.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "TIPO_CUENTA_AUXILIAR" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            // This is the last of the 21 index entries. With the primary key, every foreign key
            // column except TIPO_CUENTA and ID_LUGAR_PAGO has a matching single-column index
            // entry.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
            {
                Columns = new List<string>() { "ID_TRABAJO_PESADO" },
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });
            
            // Each foreign key entry pairs one column of this table (ForeignKeyColumnName) with
            // one column of ReferencedTableName (ReferencedColumnName). The two names may differ.
            // Here ID_CCAF_ANT points at CCAF.ID_CCAF, the same target as the ID_CCAF foreign key
            // further down, so CCAF is referenced twice.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF" } }
            });
            // BANCO is also referenced twice. This entry maps ID_BANCO_AUXILIAR, and
            // FK_LEGAJO_SU_BANCO maps ID_BANCO, both onto BANCO.ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" } }
            });
            // The auxiliary account type column maps onto the same referenced column as
            // FK_LEGAJO_SU_TIPO_CUENTA near the end. TIPO_CUENTA is therefore the third table
            // referenced twice.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } }
            });
            // FORMA_PAGO uses one name for the local column, the referenced table and the
            // referenced column. The key is a text column of SystemTypeId 167 with MaxLength 20,
            // not an ID_ integer-style column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } }
            });
            // The table's own primary key column is itself a reference. As modelled, each
            // LEGAJO_SU row points at a LEGAJO_RESU row with the same ID_LEGAJO, and the unique
            // primary key limits that to one row each.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } }
            });
            // Both the table name and the column name differ from the local column: ID_LUGAR_PAGO
            // maps onto LUGAR_TRABAJO.ID_LUGAR_TRABAJO. This column has no index entry above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" } }
            });
            // Like FORMA_PAGO, REGIMEN uses one name for the local column, the referenced table
            // and the referenced column. It is one of the two string-keyed references with a
            // matching index.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" } }
            });
            // This is the direct counterpart of FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE. Both this entry
            // and that one map onto TIPO_CUENTA.TIPO_CUENTA. Only the auxiliary column has an
            // index entry.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } }
            });
            // This is the last of the 23 foreign key entries. Every one of them has exactly one
            // column pair and names its referenced table by string only.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } }
            });
        }
    }
}
