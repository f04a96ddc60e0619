/*
 * Describes the BIEN table as data: its columns with type id, size and nullability, its indexes
 * and its foreign keys. The constructor names the table through the ModelTable base and then fills
 * three inherited collections in a fixed order: 48 columns, then 23 indexes, then 21 foreign keys.
 * Indexes and foreign keys point at columns only by name strings. A typo or rename still compiles,
 * so a changed column name must be updated in every list that repeats it. Every index and every
 * foreign key here covers exactly one column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Holds no state of its own beyond what the ModelTable base keeps; an instance is a complete
    /// description of the BIEN table as soon as the constructor returns.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// Passes "BIEN" to the base before the body runs, so Columns, Indexes and ForeignKeys must
        /// already be non-null by then or the first Add throws. The body only appends and never
        /// checks for duplicates, so adding the same column or key twice would list it twice.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Columns are added in alphabetical order of name. BIEN_ASEGURADO,
            // INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL all share type id 175 with
            // MaxLength 1, and all three are non-nullable, so every row must supply a value for
            // each.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Both CANT_ columns and COTIZACION_ORIGEN_MONEDA_BIEN share type id 106 with
            // MaxLength 9. All three are nullable, and none has an index or foreign key here.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // For type id 167 the MaxLength differs per column, so it is a real width and not
            // fixed by the type. COD_ARTICULO gets 17, COD_BARRA 20, DESC_BIEN 60, and
            // DESC_DETALLADA and OBSERVACIONES 1000. Every other type id here has one MaxLength
            // for all its columns.
            Columns.Add(new ModelColumn("COD_ARTICULO"){ SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BARRA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_BIEN is non-nullable and is the only column of the unique index BIEN_UK.
            // Together with ID_BIEN under PK_BIEN, it gives each row two distinct identifying
            // values.
            Columns.Add(new ModelColumn("COD_BIEN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // DESC_BIEN (60) and DESC_DETALLADA (1000) are both nullable, so a row may have no
            // description at all.
            Columns.Add(new ModelColumn("DESC_BIEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DETALLADA"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // All seven FECHA_ columns use type id 61 with MaxLength 8. Only FECHA_ALTA is
            // non-nullable, so every other date may be left empty.
            Columns.Add(new ModelColumn("FECHA_ACTIVACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FOTO_BIEN is the only column with type id 34, and its MaxLength is 16.
            Columns.Add(new ModelColumn("FOTO_BIEN"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // ID_BIEN is non-nullable and is the single column of PK_BIEN. The self-reference from
            // ID_BIEN_PRINCIPAL points at it.
            Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_BIEN_PRINCIPAL refers back to ID_BIEN of this same table through
            // FK_BIEN_ES_BIEN_P_BIEN. Because it is nullable, a row can stand without a principal
            // row.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The ten ID_CUENTA_ columns from here through ID_CUENTA_REVALUO are all nullable and
            // all reference CUENTA.ID_CUENTA, each through its own foreign key and its own index.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_DEPARTAMENTO, ID_ESTADO_BIEN and ID_MEDIDA are nullable, and each references a
            // column of the same name in its own table.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA_BIEN is non-nullable while ID_MONEDA_SEGURO below is nullable, yet both
            // reference MONEDA.ID_MONEDA. The foreign-key column name and the referenced name
            // differ here, unlike most keys in this table.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are non-nullable foreign-key columns. Together with
            // ID_MONEDA_BIEN and ORIGEN_BIEN they are the only four whose reference must always be
            // filled.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // NRO_POLIZA and SEGURO both allow 40 characters, and NRO_SERIE allows 30. All three
            // are nullable.
            Columns.Add(new ModelColumn("NRO_POLIZA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SERIE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_BIEN is a non-nullable text column (type id 167, MaxLength 15) that is also a
            // foreign key to ORIGEN_BIEN.ORIGEN_BIEN. It is the only key column here that is not
            // one of the type 56 ID_ columns.
            Columns.Add(new ModelColumn("ORIGEN_BIEN"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN share type id 60 with
            // MaxLength 8. Only VALOR_ORIGEN_MONEDA_BIEN is non-nullable.
            Columns.Add(new ModelColumn("PORC_ASEGURADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Indexes follow the columns. BIEN_UK is unique but not primary and uses IndexType 2,
            // like all indexes except PK_BIEN. With COD_BIEN non-nullable, every row carries a
            // distinct COD_BIEN.
            Indexes.Add(new ModelIndex("BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_BIEN"
                }
            });
            // From here each entry named with the suffix _FK is a single-column, non-unique,
            // IndexType 2 index on one foreign-key column. All 21 foreign keys below have such a
            // matching index, so adding a foreign key means adding its index as well.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_BAJA"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_COMPRA"
                }
            });
            // CUENTA_DEPRECIACION_ACUM_BIEN_FK and the next two indexes cover the three
            // depreciation account columns. Each is separate because each column is a separate
            // foreign key.
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION_ACUM"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION_EXTRA"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_MEJORA"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_AJUSTE"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_TENENCIA"
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_REVALUO"
                }
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEPARTAMENTO"
                }
            });
            // ES_BIEN_PRINCIPAL_DE_FK indexes the self-referencing column ID_BIEN_PRINCIPAL, which
            // points back at ID_BIEN of the same table.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BIEN_PRINCIPAL"
                }
            });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ESTADO_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA"
                }
            });
            // MONEDA_BIEN_FK and MONEDA_SEGURO_FK index two different columns that both lead to
            // MONEDA, so that table is reached by two separate paths.
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MONEDA_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MONEDA_SEGURO"
                }
            });
            // ORIGEN_BIEN_FK is the only foreign-key index on a text column. It shares its name
            // stem with the ORIGEN_BIEN column and the referenced ORIGEN_BIEN table.
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORIGEN_BIEN"
                }
            });
            // PK_BIEN is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // Its single column ID_BIEN is non-nullable.
            Indexes.Add(new ModelIndex("PK_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_BIEN"
                }
            });
            // RESPONSABLE_BIEN_FK, RUBRO_BIEN_FK, TIPO_BIEN_FK and UBICACION_BIEN_FK finish the
            // per-column foreign-key indexes. Of their columns, only ID_RUBRO_BIEN and
            // ID_TIPO_BIEN are non-nullable.
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RESPONSABLE"
                }
            });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RUBRO_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_UBICACION_BIEN"
                }
            });
            // Foreign keys come last. Each holds one ModelForeignKeyColumn pairing a local column
            // with a column of ReferencedTableName, matched by name string only. DEPARTAMENTO is
            // referenced through a column that has the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });
            // This is the table's one self-reference, with ReferencedTableName "BIEN". It maps
            // ID_BIEN_PRINCIPAL onto ID_BIEN, the column of PK_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BIEN_PRINCIPAL",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
            // FK_BIEN_ESTADO_BI_ESTADO_B and FK_BIEN_MEDIDA_BI_MEDIDA use identical local and
            // referenced column names, as do the keys to RESPONSABLE, RUBRO_BIEN, TIPO_BIEN and
            // UBICACION_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
            {
                ReferencedTableName = "ESTADO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ESTADO_BIEN",
                        ReferencedColumnName = "ID_ESTADO_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // The local column is ID_MONEDA_BIEN but the referenced column is ID_MONEDA. Copying
            // the local name into ReferencedColumnName would name a column that MONEDA is not
            // given here.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_BIEN",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // This is the second key to MONEDA. It differs from FK_BIEN_MONEDA_BI_MONEDA only in
            // its local column ID_MONEDA_SEGURO, which is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_SEGURO",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // The reference goes from text column to text column. ORIGEN_BIEN is the name of the
            // local column, the referenced table and the referenced column alike.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
            {
                ReferencedTableName = "ORIGEN_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ORIGEN_BIEN",
                        ReferencedColumnName = "ORIGEN_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE",
                        ReferencedColumnName = "ID_RESPONSABLE"
                    }
                }
            });
            // ID_RUBRO_BIEN is non-nullable, so every row must point at an existing RUBRO_BIEN
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_BIEN",
                        ReferencedColumnName = "ID_RUBRO_BIEN"
                    }
                }
            });
            // ID_TIPO_BIEN is likewise non-nullable, so every row must match an existing TIPO_BIEN
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_BIEN",
                        ReferencedColumnName = "ID_TIPO_BIEN"
                    }
                }
            });
            // This is the last key into a table other than CUENTA. ID_UBICACION_BIEN is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_UBICACION_BIEN",
                        ReferencedColumnName = "ID_UBICACION_BIEN"
                    }
                }
            });
            // The remaining ten foreign keys all reference CUENTA.ID_CUENTA, one for each
            // ID_CUENTA_ column. Their names begin FK_CUENTA_ rather than FK_BIEN_.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_BAJA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_BIEN",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_COMPRA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The key names shorten DEPRECIACION to DEP in FK_CUENTA_DEP_ACUM and
            // FK_CUENTA_DEP_EXTRA, but the ForeignKeyColumnName strings keep the full column
            // names. Those strings must still match the column list exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_MEJORA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // FK_CUENTA_REVALUO is the last entry, so the constructor ends with 21 foreign keys in
            // total: ten to CUENTA, two to MONEDA, one self-reference and one each to eight other
            // tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_REVALUO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
