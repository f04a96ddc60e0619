/*
 * Builds an in-memory description of the LEGAJO_SU table. One constructor fills the Columns,
 * Indexes and ForeignKeys collections it inherits from ModelTable with 54 columns, 20 indexes and
 * 22 foreign keys. Every value is a literal, so the description is complete once construction
 * returns and nothing is looked up at run time. The three collections are tied together only by
 * repeated column-name strings: an index or key entry refers to a column by spelling the same text
 * that was given to ModelColumn. Columns are added first, then indexes, then foreign keys, and the
 * columns and indexes each appear in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Holds no fields or methods of its own; all of its state is the contents of the collections
    /// inherited from ModelTable, and the constructor is the only code that writes them.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// Passes the literal LEGAJO_SU to the ModelTable constructor, and only then adds entries,
        /// so the base collections must already exist when this body runs. Each new instance
        /// rebuilds every entry from scratch, so no ModelColumn, ModelIndex or ModelForeignKey
        /// object is shared between two LEGAJO_SU instances.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Each column gets a SystemTypeId, a MaxLength and IsNullable. Here ids 56, 61, 52, 48
            // and 60 always come with the same MaxLength (4, 8, 2, 1 and 8), while 167 and 175
            // vary per column (for example CBU has 22 and COD_BAJA_DDJJ has 2). So for those two
            // ids the length belongs to the column, and copying a line needs its MaxLength checked
            // as well.
            Columns.Add(new ModelColumn("AGROPECUARIO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CBU and CBU_AUXILIAR share the same type and length. Like the other plain and
            // _AUXILIAR pairs below (DIGITO_CUENTA, ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA,
            // TIPO_CUENTA), they keep two parallel sets of values, so a change to one usually
            // needs the matching change to its twin.
            Columns.Add(new ModelColumn("CBU") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("CBU_AUXILIAR") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // DDJJ is one of only five columns with IsNullable false, along with HABILITADO,
            // ID_LEGAJO, SALUD and TIPO_CONVENIO; every other column here allows nulls.
            Columns.Add(new ModelColumn("DDJJ") {SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DDJJ_CBU") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DDJJ_DC") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // The four FECHA_ columns all use SystemTypeId 61 with MaxLength 8; the first three
            // pair with DDJJ, DDJJ_CBU and DDJJ_DC.
            Columns.Add(new ModelColumn("FECHA_DDJJ") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SUELDO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // FORMA_PAGO holds text (id 167, length 20), yet a foreign key further down points it
            // at the FORMA_PAGO table. Its key values are therefore strings, not the four-byte id
            // 56 used by most references here.
            Columns.Add(new ModelColumn("FORMA_PAGO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HABILITADO is non-nullable with MaxLength 1, so every row carries exactly one value
            // for it.
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ART") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_BANCO and ID_BANCO_AUXILIAR both have id 56, length 4, and both are foreign keys
            // into BANCO.ID_BANCO. Changing the type of one without the other would leave the two
            // references out of step.
            Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CATEGORIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CCAF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EX_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is the only column covered by the primary key declared further down, and
            // the only ID_ column that is non-nullable. It is also a foreign key to LEGAJO_RESU,
            // so it works as both this table's identity and its link to that table.
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LUGAR_PAGO is one of the foreign-key columns whose name differs from the column
            // it references: its key maps it to LUGAR_TRABAJO.ID_LUGAR_TRABAJO.
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PLAN_OS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SINDICATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MES_VACACIONES") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CERTIFICADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CUENTA") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // REGIMEN is, like FORMA_PAGO, a text column (id 167, length 20) that is also a
            // foreign key, here into the REGIMEN table.
            Columns.Add(new ModelColumn("REGIMEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // SALUD is non-nullable text of length 15 and takes part in no index or foreign key in
            // this model.
            Columns.Add(new ModelColumn("SALUD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // SUELDO is the only column using SystemTypeId 60.
            Columns.Add(new ModelColumn("SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_CONVENIO is the fifth and last non-nullable column.
            Columns.Add(new ModelColumn("TIPO_CONVENIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR use id 175 with length 2, and both are foreign
            // keys into TIPO_CUENTA.TIPO_CUENTA.
            Columns.Add(new ModelColumn("TIPO_CUENTA") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EMAIL") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Every index here has exactly one column and names it by string, so renaming a column
            // above also means renaming it in its index. The index names end in _FK and are
            // matched to the foreign keys below only through the shared column, not through the
            // name: ACTIVIDAD_INE_LEGAJO_SU_FK, for example, covers ID_ACTIVIDAD_LEGAJO_DGI. All
            // indexes except PK_LEGAJO_SU are non-unique, non-primary and use IndexType 2.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_ACTIVIDAD_LEGAJO_DGI" }});
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_AFJP" }});
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_ART" }});
            // BANCO_AUXILIAR_LEGAJO_SU_FK and BANCO_LEGAJO_SU_FK are two separate indexes, one on
            // each bank column, matching the two foreign keys that both point at BANCO.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_BANCO_AUXILIAR" }});
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_BANCO" }});
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_CATEGORIA" }});
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_CCAF" }});
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_EX_CAJA" }});
            // Indexes a text column. FORMA_PAGO and REGIMEN are the only indexed columns here that
            // are not ID_ integers.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "FORMA_PAGO" }});
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_GRUPO_JERARQUICO" }});
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_LOCALIDAD_DGI" }});
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_NIVEL_ESTUDIO_DGI" }});
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_OBRA_SOCIAL" }});
            // PK_LEGAJO_SU is the only entry with IsUnique and IsPrimaryKey set to true and the
            // only one with IndexType 1. Because it covers just ID_LEGAJO, no two rows may share
            // that value, and a null could not satisfy it, which matches ID_LEGAJO being declared
            // non-nullable.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>{ "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_PLAN_OS" }});
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "REGIMEN" }});
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_SINDICATO" }});
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_SITUACION_REVISTA" }});
            // TIPO_CUENTA_AUXILIAR has its own index. The plain TIPO_CUENTA column, although it is
            // also a foreign key, is not named by any index in this list.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "TIPO_CUENTA_AUXILIAR" }});
            // Last index. The list holds 20 entries in total: 19 non-unique and the primary key.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>{ "ID_TRABAJO_PESADO" }});
            // Each foreign key names ReferencedTableName and a list of ModelForeignKeyColumn
            // pairs. All 22 keys here hold exactly one pair, which maps a column of this table
            // (ForeignKeyColumnName) to a column name in the referenced table
            // (ReferencedColumnName). As with indexes, the link is by string, so both sides must
            // be spelled exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO") {
                ReferencedTableName = "BANCO", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            // References TIPO_CUENTA from the auxiliary column. FK_LEGAJO_SU_TIPO_CUENTA further
            // down references the same table and column from TIPO_CUENTA, so TIPO_CUENTA is the
            // referenced table of two keys.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE") {
                ReferencedTableName = "TIPO_CUENTA", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D") {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP") {
                ReferencedTableName = "AFJP", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART") {
                ReferencedTableName = "ART", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART"
                    }
                }
            });
            // References the same BANCO.ID_BANCO as FK_LEGAJO_S_BANCO_AUX_BANCO above, but from
            // ID_BANCO rather than ID_BANCO_AUXILIAR, so BANCO is referenced twice in this list.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO") {
                ReferencedTableName = "BANCO", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA") {
                ReferencedTableName = "CATEGORIA", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF") {
                ReferencedTableName = "CCAF", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA") {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA"
                    }
                }
            });
            // The pair maps text to text: FORMA_PAGO here to FORMA_PAGO in the referenced table,
            // with no numeric id involved.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO") {
                ReferencedTableName = "FORMA_PAGO", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO") {
                ReferencedTableName = "GRUPO_JERARQUICO", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                    }
                }
            });
            // Uses the primary-key column ID_LEGAJO as the foreign-key column. Since PK_LEGAJO_SU
            // makes ID_LEGAJO unique, each LEGAJO_RESU row can be matched by at most one LEGAJO_SU
            // row with the same ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU") {
                ReferencedTableName = "LEGAJO_RESU", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI") {
                ReferencedTableName = "LOCALIDAD_DGI", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                }
            });
            // The two names differ here: ID_LUGAR_PAGO in this table maps to ID_LUGAR_TRABAJO in
            // LUGAR_TRABAJO. Code that derives the referenced column from the local name would get
            // this pair wrong, so it has to read ReferencedColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO") {
                ReferencedTableName = "LUGAR_TRABAJO", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI") {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL") {
                ReferencedTableName = "OBRA_SOCIAL", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS") {
                ReferencedTableName = "PLAN_OS", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS"
                    }
                }
            });
            // Like the FORMA_PAGO key, this one joins on a text column of length 20 rather than an
            // integer id.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN") {
                ReferencedTableName = "REGIMEN", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO") {
                ReferencedTableName = "SINDICATO", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA") {
                ReferencedTableName = "SITUACION_REVISTA", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA"
                    }
                }
            });
            // Maps the plain TIPO_CUENTA column (id 175, length 2) to TIPO_CUENTA in the table of
            // the same name. Its twin for TIPO_CUENTA_AUXILIAR appears near the top of this list.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA") {
                ReferencedTableName = "TIPO_CUENTA", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            // Last of the 22 foreign keys. After it the constructor ends, and the table
            // description is final for the lifetime of the instance unless other code changes the
            // inherited collections.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO") {
                ReferencedTableName = "TRABAJO_PESADO", 
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO"
                    }
                }
            });
        }
    }
}
