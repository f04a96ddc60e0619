/*
 * Describes the schema of one table as data: its name, 48 column descriptors, 23 index descriptors
 * and 21 foreign-key descriptors, all built once in the constructor and appended to collections
 * inherited from ModelTable. Indexes and foreign keys name their columns by plain strings that
 * must match the column names added first; the compiler does not link them. Every foreign-key
 * column also appears as the only column of one non-unique index. The table refers to itself once,
 * and the other foreign keys point to ten other table names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Holds no members of its own. The shape of the table lives entirely in the Columns, Indexes
    /// and ForeignKeys collections filled by the constructor, so each new instance carries a fresh,
    /// fully populated description.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The self-referencing
        /// foreign key further down uses the same literal as its ReferencedTableName, so renaming
        /// the table means changing both strings.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Columns are added in alphabetical order of name. Each descriptor pairs a
            // SystemTypeId with a MaxLength, and the pairing is consistent across the file: every
            // 175 column has length 1, every 106 column 9, every 61, 60 and 56 column 8, 8 and 4,
            // and the only 34 column 16. The three 175 columns here are all declared non-nullable.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
// For type 167 the length varies per column (17, 20, 30, 40, 60, 1000), so it is the only type
// here whose MaxLength carries column-specific information.
Columns.Add(new ModelColumn("COD_ARTICULO"){SystemTypeId = 167, MaxLength = 17, IsNullable = true});
Columns.Add(new ModelColumn("COD_BARRA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
// COD_BIEN is non-nullable and is the sole column of the unique index BIEN_UK. Together these
// require each row to have a distinct code besides its ID_BIEN. For example, two rows both coded
// "A1" would conflict under that index.
Columns.Add(new ModelColumn("COD_BIEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
Columns.Add(new ModelColumn("DESC_BIEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
Columns.Add(new ModelColumn("DESC_DETALLADA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_ACTIVACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
// FECHA_ALTA is the only date column declared non-nullable. The other six dates may be absent.
Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_DESAFECTACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_REGISTRACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FOTO_BIEN"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
// ID_BIEN is non-nullable and is the single column of PK_BIEN. It is also the target of the
// self-reference through ID_BIEN_PRINCIPAL.
Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// Because this column is nullable, a row may have no principal row at all. When it is set, it must
// hold an ID_BIEN of the same table.
Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// The ten ID_CUENTA_* columns are all nullable. Each one is paired with its own foreign key to
// CUENTA.ID_CUENTA and with its own single-column index.
Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_ESTADO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// ID_MONEDA_BIEN is required, while ID_MONEDA_SEGURO below is optional. Both reference the same
// MONEDA column through separate foreign keys.
Columns.Add(new ModelColumn("ID_MONEDA_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("ID_MONEDA_SEGURO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// ID_RUBRO_BIEN and ID_TIPO_BIEN are both non-nullable foreign-key columns, so every row must
// point at an existing RUBRO_BIEN row and an existing TIPO_BIEN row.
Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("NRO_POLIZA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
Columns.Add(new ModelColumn("NRO_SERIE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
// ORIGEN_BIEN is the one foreign-key column that is a 167-type string rather than a 56-type id.
// Its reference column in ORIGEN_BIEN carries the same name, and because it is non-nullable, every
// row needs an origin.
Columns.Add(new ModelColumn("ORIGEN_BIEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
Columns.Add(new ModelColumn("PORC_ASEGURADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("SEGURO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
Columns.Add(new ModelColumn("VALOR_ASEGURADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
// VALOR_ORIGEN_MONEDA_BIEN is the only one of the three 60-type columns declared non-nullable.
Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      // Only two indexes are unique: BIEN_UK and PK_BIEN. BIEN_UK is unique but not the primary
      // key, and it uses IndexType 2 like every non-primary index here.
      Indexes.Add(new ModelIndex("BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"COD_BIEN"}});
// Each index named with a _FK suffix covers exactly the column of one foreign key declared below.
// Removing a foreign key would leave its index here unless it is deleted too.
Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_BAJA"}});
Indexes.Add(new ModelIndex("CUENTA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_BIEN"}});
Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_COMPRA"}});
Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_DEPRECIACION_ACUM"}});
Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_DEPRECIACION"}});
Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_DEPRECIACION_EXTRA"}});
Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_MEJORA"}});
Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_RDO_AJUSTE"}});
Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_RDO_TENENCIA"}});
Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_CUENTA_REVALUO"}});
Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_DEPARTAMENTO"}});
// This index name does not follow the table-of-reference pattern of the others; it is matched to
// its column only by the string in Columns, which is ID_BIEN_PRINCIPAL.
Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_BIEN_PRINCIPAL"}});
Indexes.Add(new ModelIndex("ESTADO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_ESTADO_BIEN"}});
Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_MEDIDA"}});
Indexes.Add(new ModelIndex("MONEDA_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_MONEDA_BIEN"}});
Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_MONEDA_SEGURO"}});
// This index is on the string column ORIGEN_BIEN, not on an ID_ column.
Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ORIGEN_BIEN"}});
// PK_BIEN is the only descriptor that sets IsPrimaryKey to true and the only one using IndexType
// 1.
Indexes.Add(new ModelIndex("PK_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
      {"ID_BIEN"}});
Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_RESPONSABLE"}});
Indexes.Add(new ModelIndex("RUBRO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_RUBRO_BIEN"}});
Indexes.Add(new ModelIndex("TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_TIPO_BIEN"}});
Indexes.Add(new ModelIndex("UBICACION_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
      {"ID_UBICACION_BIEN"}});
      // Each foreign key declares exactly one column pair. ForeignKeyColumnName is a column of
      // this table, and ReferencedColumnName is a column of ReferencedTableName.
      ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
      {
        ReferencedTableName = "DEPARTAMENTO", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}
        }
      });
// This foreign key references BIEN itself, linking ID_BIEN_PRINCIPAL to ID_BIEN. It is the one
// relationship here whose target is this same table.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
      {
        ReferencedTableName = "BIEN", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
      {
        ReferencedTableName = "ESTADO_BIEN", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
      {
        ReferencedTableName = "MEDIDA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}
        }
      });
// Here the local and referenced column names differ: ID_MONEDA_BIEN maps to ID_MONEDA. The
// matching is by these strings, not by name similarity.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
      {
        ReferencedTableName = "MONEDA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA"}
        }
      });
// This is a second foreign key to MONEDA, distinguished from the previous one only by its local
// column ID_MONEDA_SEGURO and its name.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
      {
        ReferencedTableName = "MONEDA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA"}
        }
      });
// This is the only key whose columns are not ID_ integers. The 167-type ORIGEN_BIEN column
// references the column of the same name in table ORIGEN_BIEN.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
      {
        ReferencedTableName = "ORIGEN_BIEN", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
      {
        ReferencedTableName = "RESPONSABLE", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
      {
        ReferencedTableName = "RUBRO_BIEN", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")
      {
        ReferencedTableName = "TIPO_BIEN", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
      {
        ReferencedTableName = "UBICACION_BIEN", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN"}
        }
      });
// The ten remaining foreign keys, from here through FK_CUENTA_REVALUO, all reference
// CUENTA.ID_CUENTA, each from a different local ID_CUENTA_* column. Their names are shortened
// forms, for example FK_CUENTA_DEP_ACUM for ID_CUENTA_DEPRECIACION_ACUM.
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}
        }
      });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}
        }
      });
// This is the last descriptor added. After the constructor returns, the instance holds all 48
// columns, 23 indexes and 21 foreign keys.
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")
      {
        ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}
        }
      });
        }
    }
}
