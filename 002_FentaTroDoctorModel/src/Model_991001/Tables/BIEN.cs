/*
 * Describes the table named BIEN as data. The constructor passes that name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with 48 column entries, 23
 * index entries and 21 foreign-key entries. Every value is a literal, and nothing here computes or
 * validates anything. Index and foreign-key entries point at columns only by name strings, and
 * each of those names matches a column added earlier in the same constructor. Foreign keys also
 * name another table and a column in that table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Everything this class adds to ModelTable is set in its single parameterless constructor, so
    /// each instance carries the same schema description.
    /// </summary>
    public class BIEN:ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. The self-referencing foreign
        /// key further down repeats it as ReferencedTableName "BIEN", so renaming the table means
        /// changing both places.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // This column and the other two flags with SystemTypeId 175 and MaxLength 1
            // (INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL) are all marked non-nullable.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            // Both CANT_ columns and COTIZACION_ORIGEN_MONEDA_BIEN share SystemTypeId 106 with
            // MaxLength 9, and all three are nullable.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true} );
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = true} );
            // In columns with SystemTypeId 167, MaxLength varies from column to column, ranging
            // from 15 for ORIGEN_BIEN up to 1000 for DESC_DETALLADA and OBSERVACIONES. For the
            // other type ids in this file, every column of the same id carries the same MaxLength.
            Columns.Add(new ModelColumn("COD_ARTICULO"){SystemTypeId = 167, MaxLength = 17, IsNullable = true} );
            Columns.Add(new ModelColumn("COD_BARRA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            // COD_BIEN is non-nullable, and the unique index BIEN_UK below covers it alone. This
            // makes it a second unique key next to the primary key on ID_BIEN.
            Columns.Add(new ModelColumn("COD_BIEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = false} );
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN"){SystemTypeId = 106, MaxLength = 9, IsNullable = true} );
            Columns.Add(new ModelColumn("DESC_BIEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true} );
            Columns.Add(new ModelColumn("DESC_DETALLADA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA_ACTIVACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            // FECHA_ALTA is the only one of the seven SystemTypeId 61 columns with IsNullable
            // false. All of them use MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false} );
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA_REGISTRACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            // FOTO_BIEN is the only column here with SystemTypeId 34, and it is nullable.
            Columns.Add(new ModelColumn("FOTO_BIEN"){SystemTypeId = 34, MaxLength = 16, IsNullable = true} );
            // ID_BIEN is the primary-key column named by PK_BIEN. It is also the target of the
            // self-referencing foreign key on ID_BIEN_PRINCIPAL.
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // ID_BIEN_PRINCIPAL is nullable, so a row may have no principal row. When it is set,
            // FK_BIEN_ES_BIEN_P_BIEN ties it to ID_BIEN of this same table.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // Ten ID_CUENTA_ columns follow. Each has its own foreign key to CUENTA.ID_CUENTA and
            // its own non-unique index, and all ten are nullable.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // ID_MONEDA_BIEN and ID_MONEDA_SEGURO both reference MONEDA.ID_MONEDA through separate
            // foreign keys. Only ID_MONEDA_BIEN is required.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are two of the four non-nullable foreign-key columns.
            // The others are ID_MONEDA_BIEN and ORIGEN_BIEN.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("NRO_POLIZA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            Columns.Add(new ModelColumn("NRO_SERIE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            // ORIGEN_BIEN is a foreign-key column with SystemTypeId 167 and MaxLength 15, unlike
            // the ID_ key columns, which use 56 and 4. Its foreign key references a column with
            // the same name in table ORIGEN_BIEN.
            Columns.Add(new ModelColumn("ORIGEN_BIEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
            // The three SystemTypeId 60 columns all use MaxLength 8. Of them, only
            // VALOR_ORIGEN_MONEDA_BIEN is non-nullable.
            Columns.Add(new ModelColumn("PORC_ASEGURADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("SEGURO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            Columns.Add(new ModelColumn("VALOR_ASEGURADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
    
            // Every index entry lists exactly one column by name. A column rename must therefore
            // be repeated in these lists, because nothing in this constructor checks that the
            // strings match a column added above.
            Indexes.Add(new ModelIndex("BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_BIEN" } } );
            // The 21 indexes whose names end in _FK each cover the single column of one of the 21
            // foreign keys below. Index names differ from the foreign-key names; for example,
            // MONEDA_BIEN_FK pairs with FK_BIEN_MONEDA_BI_MONEDA.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_BAJA" } } );
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_BIEN" } } );
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_COMPRA" } } );
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_DEPRECIACION_ACUM" } } );
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_DEPRECIACION" } } );
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_DEPRECIACION_EXTRA" } } );
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_MEJORA" } } );
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_RDO_AJUSTE" } } );
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_RDO_TENENCIA" } } );
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_REVALUO" } } );
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_DEPARTAMENTO" } } );
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BIEN_PRINCIPAL" } } );
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ESTADO_BIEN" } } );
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MEDIDA" } } );
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MONEDA_BIEN" } } );
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MONEDA_SEGURO" } } );
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ORIGEN_BIEN" } } );
            // PK_BIEN is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // Every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_BIEN" } } );
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RESPONSABLE" } } );
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RUBRO_BIEN" } } );
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_BIEN" } } );
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_UBICACION_BIEN" } } );
    
            // Each foreign key has exactly one ModelForeignKeyColumn pairing a local column with a
            // column of ReferencedTableName. For DEPARTAMENTO and several other tables, both
            // column names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM"){ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});
            // This foreign key points back at BIEN itself, pairing ID_BIEN_PRINCIPAL with ID_BIEN.
            // It is one of the cases where the local and referenced column names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN"){ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B"){ReferencedTableName = "ESTADO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
            // FK_BIEN_MONEDA_BI_MONEDA and FK_BIEN_MONEDA_SE_MONEDA reference the same table and
            // column, and differ only in the local column. MONEDA is therefore referenced twice
            // from one row.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA"}}});
            // This is the one foreign key whose local column name has no ID_ prefix. The local and
            // referenced column are both named ORIGEN_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B"){ReferencedTableName = "ORIGEN_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA"){ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI"){ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN"){ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO"){ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN"}}});
            // The ten CUENTA foreign keys all map a differently named local column onto ID_CUENTA.
            // Code joining on them has to read ReferencedColumnName rather than reuse
            // ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
            // This is the last of the ten CUENTA foreign keys. Together with the eleven above,
            // each _FK index above has a matching entry here, so adding a foreign-key column means
            // adding a column, an index and a foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
