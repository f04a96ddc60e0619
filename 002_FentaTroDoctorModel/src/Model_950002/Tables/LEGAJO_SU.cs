/*
 * Builds the LEGAJO_SU table definition as metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with 54 columns, 20
 * indexes and 22 foreign keys. Each column is a type id with a fixed MaxLength and a nullability
 * flag. Indexes and foreign keys refer to columns only by name string, so a name must be spelled
 * alike across all three lists. ID_LEGAJO is the primary key and also the link to LEGAJO_RESU, and
 * the other 21 foreign-key columns are all nullable, which makes those references optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The constructor below adds the whole definition, so Columns, Indexes and ForeignKeys hold
    /// every entry once construction finishes.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {

        #region META

#nullable enable
        /// <summary>
        /// The name passed to base is the same string that LEGAJO_SU_CUENTA_BANCARIA gives as its
        /// ReferencedTableName, so renaming it here means updating that reference as well.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {

            // COLUMNS
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // In this list, type ids 48, 52, 56, 60 and 61 always pair with one fixed MaxLength:
            // 1, 2, 4, 8 and 8 respectively. Ids 167 and 175 carry a per-column length, from 1 for
            // AGROPECUARIO up to 1000 for FILLER. A new column should follow the pairing already
            // used for its type id.
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CBU and CBU_AUXILIAR share type 167 and length 22. The same match holds for every
            // other base and _AUXILIAR couple: NRO_CUENTA 15, SUCURSAL_CUENTA 4, TIPO_CUENTA 2,
            // DIGITO_CUENTA 1 and ID_BANCO 4. Editing only one side of a couple leaves the two out
            // of step.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_AUXILIAR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DDJJ is one of only five columns with IsNullable false, along with HABILITADO,
            // ID_LEGAJO, SALUD and TIPO_CONVENIO. A row described by this model must supply all
            // five, and every other column may be null.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // The four FECHA_ columns all use type 61 with length 8. FECHA_DDJJ, FECHA_DDJJ_CBU
            // and FECHA_DDJJ_DC sit beside DDJJ, DDJJ_CBU and DDJJ_DC, but no index or key here
            // ties a date to its flag.
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SUELDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is the widest column, at length 1000, and takes part in no index or foreign
            // key.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FORMA_PAGO is a text column (type 167, length 20) that is itself the foreign-key
            // column. It is matched against FORMA_PAGO.FORMA_PAGO directly rather than through an
            // ID_ column.
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO alone forms PK_LEGAJO_SU and is also the foreign key to LEGAJO_RESU. Each
            // ID_LEGAJO therefore has at most one LEGAJO_SU row and needs a LEGAJO_RESU row to
            // refer to.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LUGAR_PAGO points at LUGAR_TRABAJO.ID_LUGAR_TRABAJO. Together with
            // ID_BANCO_AUXILIAR and TIPO_CUENTA_AUXILIAR, it is one of three foreign-key columns
            // here whose referenced column has a different name, so only the foreign key shows
            // where it leads.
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
            // REGIMEN, like FORMA_PAGO, is a text foreign-key column of length 20 that is compared
            // directly with REGIMEN.REGIMEN.
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // SALUD and TIPO_CONVENIO are required text columns of length 15 and 20. No foreign
            // key in this definition refers from either of them.
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // SUELDO is the only type-60 column in this table. It and FECHA_SUELDO are both
            // nullable, so either can be empty on its own.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are both declared against
            // TIPO_CUENTA.TIPO_CUENTA, so both draw on the same set of values. Each is type 175
            // with length 2.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });


            // INDEXES
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" },
            });

            // In this list, every index except the primary key has IsUnique false and IndexType 2,
            // covers exactly one column, and that column is one a foreign key below also uses.
            // Index names are only labels: ACTIVIDAD_INE_LEGAJO_SU_FK above covers
            // ID_ACTIVIDAD_LEGAJO_DGI, so the Columns list, not the name, decides what is covered.
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AFJP" },
            });

            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ART" },
            });

            // ID_BANCO_AUXILIAR and ID_BANCO get separate indexes, matching their two separate
            // foreign keys to BANCO.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_BANCO_AUXILIAR" },
            });

            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_BANCO" },
            });

            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CATEGORIA" },
            });

            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CCAF" },
            });

            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_EX_CAJA" },
            });

            // FORMA_PAGO is indexed on the text column itself, since no ID_ column stands in for
            // it here. REGIMEN below is handled the same way.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FORMA_PAGO" },
            });

            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO_JERARQUICO" },
            });

            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LOCALIDAD_DGI" },
            });

            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" },
            });

            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_OBRA_SOCIAL" },
            });

            // PK_LEGAJO_SU is the only unique index here and the only one with IndexType 1. It
            // covers ID_LEGAJO alone, the same column tied to LEGAJO_RESU, so no second row can
            // reuse an ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO" },
            });

            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PLAN_OS" },
            });

            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "REGIMEN" },
            });

            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SINDICATO" },
            });

            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SITUACION_REVISTA" },
            });

            // Indexes TIPO_CUENTA_AUXILIAR for its foreign key to TIPO_CUENTA. It is the one index
            // in this table on a type-175 column.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_CUENTA_AUXILIAR" },
            });

            // This is the last index. A new one needs a ModelIndex whose Columns entries are
            // spelled exactly as in the Columns.Add calls above.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TRABAJO_PESADO" },
            });


            // FOREIGN KEYS
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" }
                }
            });
            // Like FK_LEGAJO_S_BANCO_AUX_BANCO above, this key ties an _AUXILIAR column to the
            // same table as its base column. FK_LEGAJO_SU_BANCO and FK_LEGAJO_SU_TIPO_CUENTA
            // further down cover the base columns.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" }
                }
            });
            // Every foreign key in this table holds exactly one ModelForeignKeyColumn, naming the
            // local column in ForeignKeyColumnName and the remote one in ReferencedColumnName.
            // ReferencedTableName is a plain string that has to match the referenced table's own
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" }
                }
            });
            // ID_BANCO and ID_BANCO_AUXILIAR both reference BANCO.ID_BANCO, so one row may point
            // at two different BANCO rows or twice at the same one.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" }
                }
            });
            // Links ID_LEGAJO to LEGAJO_RESU rather than to LEGAJO, giving the chain LEGAJO, then
            // LEGAJO_RESU, then LEGAJO_SU. LEGAJO_SU_CUENTA_BANCARIA then references this table on
            // the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" }
                }
            });
            // This is the one reference here whose local and remote columns differ without an
            // _AUXILIAR suffix: ID_LUGAR_PAGO maps to ID_LUGAR_TRABAJO of LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" }
                }
            });
            // REGIMEN maps text to text with the same column name on both sides, like FORMA_PAGO
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" }
                }
            });
            // The base TIPO_CUENTA column references TIPO_CUENTA.TIPO_CUENTA, the same target that
            // the _AUXILIAR column reaches through its own key earlier.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" }
                }
            });
            // This is the last of the 22 foreign keys. Each of them starts from a nullable column
            // except the ID_LEGAJO link to LEGAJO_RESU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" }
                }
            });
        }
#nullable disable

        #endregion META

    }
}
