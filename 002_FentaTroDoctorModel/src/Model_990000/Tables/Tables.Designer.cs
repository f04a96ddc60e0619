namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class CUENTA : ModelTable
    {
        public CUENTA() : base("CUENTA")
        {
            this.Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AFECTA_CONVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "COD_CUENTA_ALTERNATIVO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CLASE_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_RDO_EJ_NEGATIVO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_RESULTADOS_ACUMULADOS",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_RDO_EJ_POSITIVO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "COD_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_INDICE_COMPROBACION_AJUSTE",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "COD_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "DESC_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA",
                                                            },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = "CLASE_CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CLASE_CUENTA",
                                                                            ReferencedColumnName = "ID_CLASE_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = "INDICE",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE",
                                                                            ReferencedColumnName = "ID_INDICE",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
        }
    }

    public class CUENTA_AJUSTABLE : ModelTable
    {
        public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_PROPORCION_AJUSTE",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_RDO_INFLAC_POSITIVO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("INDICE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_INDICE_AJUSTE_INFLACION",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA",
                                                            },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU") { ReferencedTableName = "INDICE",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION",
                                                                            ReferencedColumnName = "ID_INDICE",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
        }
    }

    public class CUENTA_BANCARIA : ModelTable
    {
        public CUENTA_BANCARIA() : base("CUENTA_BANCARIA")
        {
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_BANCO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_BANCO",
                                                                "TIPO_CUENTA",
                                                                "SUCURSAL_CUENTA",
                                                                "NRO_CUENTA",
                                                                "DIGITO_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_BANCARIA",
                                                            },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO") { ReferencedTableName = "BANCO",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_BANCO",
                                                                            ReferencedColumnName = "ID_BANCO",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "TIPO_CUENTA",
                                                                            ReferencedColumnName = "TIPO_CUENTA",
                                                                        },
                                                                },
                                                        });
        }
    }

    public class CUENTA_CONVERTIBLE : ModelTable
    {
        public CUENTA_CONVERTIBLE() : base("CUENTA_CONVERTIBLE")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONVERSION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_CONVERSION",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_TRASLACION",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_TIPO_ASIENTO_CONVERSION",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_TIPO_COTIZACION",
                                                            },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_CONVERSION",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                                                                            ReferencedColumnName = "ID_TIPO_ASIENTO",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                                                                            ReferencedColumnName = "ID_TIPO_COTIZACION",
                                                                        },
                                                                },
                                                        });
        }
    }

    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE() : base("CUENTA_COTIZABLE")
        {
            this.Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_TENENCIA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_TIPO_ASIENTO",
                                                            },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                                                                            ReferencedColumnName = "ID_TIPO_ASIENTO",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA_TENENCIA",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
        }
    }

    public class CUENTA_SB : ModelTable
    {
        public CUENTA_SB() : base("CUENTA_SB")
        {
            this.Columns.Add(new ModelColumn("COD_SBA01") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "COD_SBA01",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_SB",
                                                            },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN") { ReferencedTableName = "CUENTA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_CUENTA",
                                                                            ReferencedColumnName = "ID_CUENTA",
                                                                        },
                                                                },
                                                        });
        }
    }

    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_SBA01",
                                                                "ID_SBA22",
                                                                "ID_PLAN_TARJETA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_SBA22",
                                                                "ID_PLAN_TARJETA",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                                                            Columns = new List<string> {
                                                                "ID_SBA22",
                                                                "ID_SBA01",
                                                            },
                                                        });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                                                            Columns = new List<string> {
                                                                "ID_CUENTA_TARJETA_PLAN",
                                                            },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_PLAN_TARJETA",
                                                                            ReferencedColumnName = "ID_PLAN_TARJETA",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01") { ReferencedTableName = "SBA01",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_SBA01",
                                                                            ReferencedColumnName = "ID_SBA01",
                                                                        },
                                                                },
                                                        });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22") { ReferencedTableName = "SBA22",
                                                                Columns = new List<ModelForeignKeyColumn> {
                                                                        new ModelForeignKeyColumn { 
                                                                            ForeignKeyColumnName = "ID_SBA22",
                                                                            ReferencedColumnName = "ID_SBA22",
                                                                        },
                                                                },
                                                        });
        }
    }
}
