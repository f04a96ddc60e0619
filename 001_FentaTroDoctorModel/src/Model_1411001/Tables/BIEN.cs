/*
 * Builds an in-memory description of the table named BIEN by filling the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable, all inside one constructor. Columns come
 * first, each with a numeric type code, a maximum length and a nullability flag. Then come 23
 * single-column indexes, and then 21 single-column foreign keys that point at other tables by
 * name. Indexes and foreign keys tie back to columns only through matching name strings, so a
 * renamed column must be renamed in every list entry that mentions it. Within each group, entries
 * are added in alphabetical order of their names.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;


    /// <summary>
    /// ModelTable subclass whose whole content is set at construction; it declares no members
    /// beyond the constructor, so each new instance builds the same schema description afresh.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor is the same string used as
        /// ReferencedTableName by the self-referencing foreign key further down, so changing one
        /// without the other would leave that key naming a different table.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // One of three columns with type code 175 and MaxLength 1, together with
            // INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL; all three are declared
            // non-nullable, so a row must supply a value for each of them.
            this.Columns.Add(new ModelColumn("BIEN_ASEGURADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Type code 106 with MaxLength 9 is shared by this column, its _RESIDUAL counterpart
            // and COTIZACION_ORIGEN_MONEDA_BIEN; all three are nullable and none of them takes
            // part in an index or foreign key.
            this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            // COD_ARTICULO and COD_BARRA are text columns of type code 167 with lengths 17 and 20;
            // neither is indexed, so unlike COD_BIEN nothing here declares them unique.
            this.Columns.Add(new ModelColumn("COD_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("COD_BARRA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // COD_BIEN is the only text column that is both non-nullable and covered by a unique
            // index, BIEN_UK, which makes it a second unique key beside the integer primary key
            // ID_BIEN; its length of 20 matches COD_BARRA.
            this.Columns.Add(new ModelColumn("COD_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            // The two description columns share type code 167 but differ in length, 60 here
            // against 1000 for DESC_DETALLADA; OBSERVACIONES further down uses the same 1000
            // limit.
            this.Columns.Add(new ModelColumn("DESC_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("DESC_DETALLADA")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // First of seven FECHA_ columns that share type code 61 and MaxLength 8; of these only
            // FECHA_ALTA is declared non-nullable, so the other six may be left empty on a row.
            this.Columns.Add(new ModelColumn("FECHA_ACTIVACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FECHA_ALTA is the one required date in the table; no index or foreign key refers to
            // any FECHA_ column.
            this.Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("FECHA_BAJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("FECHA_DESAFECTACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("FECHA_REGISTRACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FOTO_BIEN is the only column with type code 34; it is nullable and takes part in no
            // index or key.
            this.Columns.Add(new ModelColumn("FOTO_BIEN")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });

            // ID_BIEN is the single column of the primary key PK_BIEN and the target of the
            // self-reference from ID_BIEN_PRINCIPAL; like each integer ID_ column here, it has
            // type code 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Points back at ID_BIEN of a row in this same table through FK_BIEN_ES_BIEN_P_BIEN;
            // because it is nullable, a row can stand without naming a principal row.
            this.Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // First of ten ID_CUENTA_ columns, all nullable, each with its own non-unique index
            // and its own foreign key to CUENTA.ID_CUENTA. Because they all reference the same
            // table and column, only the local column and the constraint and index names tell them
            // apart.
            this.Columns.Add(new ModelColumn("ID_CUENTA_BAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_MEJORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_REVALUO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_DEPARTAMENTO, ID_ESTADO_BIEN and ID_MEDIDA are optional links: each is nullable
            // and pairs with an index and a foreign key whose referenced column has the same name
            // on the referenced table.
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_ESTADO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_MONEDA_BIEN is required while ID_MONEDA_SEGURO below is optional, yet both
            // reference ID_MONEDA on MONEDA, so two separate foreign keys to the same table exist
            // side by side. For example, a row may leave ID_MONEDA_SEGURO null but must carry
            // ID_MONEDA_BIEN.
            this.Columns.Add(new ModelColumn("ID_MONEDA_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_MONEDA_SEGURO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_RESPONSABLE is a nullable link to RESPONSABLE, with a matching index
            // RESPONSABLE_BIEN_FK and foreign key FK_BIEN_RESPONSAB_RESPONSA.
            this.Columns.Add(new ModelColumn("ID_RESPONSABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_RUBRO_BIEN and ID_TIPO_BIEN are two of the four foreign key columns declared
            // non-nullable; the others are ID_MONEDA_BIEN and ORIGEN_BIEN, and the remaining
            // seventeen foreign key columns are nullable.
            this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_UBICACION_BIEN is the last integer ID_ column; it is nullable and links to
            // UBICACION_BIEN through the last of the non-CUENTA foreign keys.
            this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // These two flags share the type code 175 and length 1 of BIEN_ASEGURADO and are
            // likewise non-nullable.
            this.Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // NRO_POLIZA and SEGURO share type code 167 with length 40, while NRO_SERIE uses 30;
            // all three are nullable and unindexed.
            this.Columns.Add(new ModelColumn("NRO_POLIZA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("NRO_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // ORIGEN_BIEN is the only foreign key column that is text rather than an integer ID:
            // type code 167, length 15, non-nullable, referencing the ORIGEN_BIEN column of the
            // ORIGEN_BIEN table. Its column, index, foreign key and referenced table all share
            // that base name, so a rename has to be carried to each of them.
            this.Columns.Add(new ModelColumn("ORIGEN_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // Type code 60 with MaxLength 8 is shared by PORC_ASEGURADO, VALOR_ASEGURADO and
            // VALOR_ORIGEN_MONEDA_BIEN; only the last of them is non-nullable.
            this.Columns.Add(new ModelColumn("PORC_ASEGURADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("SEGURO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("VALOR_ASEGURADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // Last column added, so it ends the Columns list; being non-nullable, it joins
            // FECHA_ALTA, COD_BIEN, ORIGEN_BIEN and the other required columns that a row must
            // fill.
            this.Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // Unique but not primary, with IndexType 2 like every index except PK_BIEN; apart from
            // the primary key it is the only unique index, and its one column is COD_BIEN.
            this.Indexes.Add(new ModelIndex("BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_BIEN"
                }
            });

            // From here each foreign key column gets its own non-unique, non-primary,
            // single-column index; there are 21 of these, one for each foreign key declared below,
            // and no column carries more than one of them.
            this.Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_BAJA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_BIEN"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_COMPRA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION_ACUM"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION_EXTRA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_MEJORA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_AJUSTE"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_TENENCIA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_REVALUO"
                }
            });

            this.Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEPARTAMENTO"
                }
            });

            // This index covers the self-referencing column ID_BIEN_PRINCIPAL; unlike most indexes
            // here, its name does not simply repeat its column name.
            this.Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BIEN_PRINCIPAL"
                }
            });

            this.Indexes.Add(new ModelIndex("ESTADO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ESTADO_BIEN"
                }
            });

            this.Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA"
                }
            });

            this.Indexes.Add(new ModelIndex("MONEDA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MONEDA_BIEN"
                }
            });

            this.Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MONEDA_SEGURO"
                }
            });

            // ORIGEN_BIEN_FK indexes the text column ORIGEN_BIEN; besides BIEN_UK on COD_BIEN, it
            // is the only index over a non-integer column.
            this.Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORIGEN_BIEN"
                }
            });

            // PK_BIEN is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // it sits in the middle of the list only because indexes are added in alphabetical
            // order of name.
            this.Indexes.Add(new ModelIndex("PK_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_BIEN"
                }
            });

            // RESPONSABLE_BIEN_FK through UBICACION_BIEN_FK close the index list, each backing one
            // of the nullable or required integer links declared among the columns.
            this.Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RESPONSABLE"
                }
            });

            this.Indexes.Add(new ModelIndex("RUBRO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RUBRO_BIEN"
                }
            });

            this.Indexes.Add(new ModelIndex("TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_BIEN"
                }
            });

            this.Indexes.Add(new ModelIndex("UBICACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_UBICACION_BIEN"
                }
            });

            // Each foreign key holds one ModelForeignKeyColumn pair: ForeignKeyColumnName names a
            // column added above in this table, and ReferencedColumnName names a column on the
            // table given by ReferencedTableName. None is composite, so each pair stands alone.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // Both sides carry the name ID_DEPARTAMENTO; the first refers to the
                        // column defined above, the second to the column on DEPARTAMENTO.
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });

            // ReferencedTableName is "BIEN", this same table, linking ID_BIEN_PRINCIPAL to
            // ID_BIEN, the column of PK_BIEN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName and ReferencedColumnName differ here, unlike most
                        // keys, because the referencing column sits in the same table as the
                        // column it references.
                        ForeignKeyColumnName = "ID_BIEN_PRINCIPAL",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
            {
                ReferencedTableName = "ESTADO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ESTADO_BIEN",
                        ReferencedColumnName = "ID_ESTADO_BIEN"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            // MONEDA is referenced twice, here from ID_MONEDA_BIEN and next from ID_MONEDA_SEGURO;
            // both point at ID_MONEDA, and only the constraint names and local columns distinguish
            // the two keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_BIEN",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_SEGURO",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
            {
                ReferencedTableName = "ORIGEN_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // A text-to-text link; the column names on both sides are identical to
                        // each other and to the referenced table name.
                        ForeignKeyColumnName = "ORIGEN_BIEN",
                        ReferencedColumnName = "ORIGEN_BIEN"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE",
                        ReferencedColumnName = "ID_RESPONSABLE"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RUBRO_BIEN",
                        ReferencedColumnName = "ID_RUBRO_BIEN"
                    }
                }
            });

            // FK_BIEN_TIPO_BIEN references TIPO_BIEN.ID_TIPO_BIEN from a column declared
            // non-nullable, so this link cannot be left empty on a row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_BIEN",
                        ReferencedColumnName = "ID_TIPO_BIEN"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UBICACION_BIEN",
                        ReferencedColumnName = "ID_UBICACION_BIEN"
                    }
                }
            });

            // The ten CUENTA keys follow, one for each ID_CUENTA_ column, all referencing
            // CUENTA.ID_CUENTA. Their constraint names do not always spell out the column; for
            // example, FK_CUENTA_DEP_ACUM links ID_CUENTA_DEPRECIACION_ACUM, so
            // ForeignKeyColumnName, not the name, decides which column is tied.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_BAJA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_BIEN",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_COMPRA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // FK_CUENTA_DEPRECIACION comes after the two DEP_ keys because this list is
            // alphabetical by constraint name, although its column ID_CUENTA_DEPRECIACION comes
            // before theirs in the Columns list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_MEJORA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // Last foreign key; after it the constructor has added 48 columns, 23 indexes and 21
            // foreign keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_REVALUO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
