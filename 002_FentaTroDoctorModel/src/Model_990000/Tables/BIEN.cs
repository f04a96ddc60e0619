/*
 * Describes the BIEN table in code: its columns with type id, length and nullability, then its
 * indexes, then its foreign keys. All of it is added in the constructor to the Columns, Indexes
 * and ForeignKeys collections inherited from ModelTable. Each instance adds the same 48 columns,
 * 23 indexes and 21 foreign keys in this fixed order. Indexes and keys refer to columns only by
 * name strings. Every foreign key column also has its own single-column non-unique index, and one
 * key points back at this same table. Nothing here reads or writes rows; it only declares
 * structure.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Declares no members of its own; all of its content goes into the three collections it
    /// inherits and fills in its constructor.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name "BIEN" and runs before the body, so it
        /// completes before any Add call below.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Columns are added in alphabetical order of name, not grouped by key or nullability.
            // Columns sharing a SystemTypeId here also share a MaxLength: every 56 is 4, every 61
            // is 8, every 175 is 1, every 106 is 9 and every 60 is 8. The exception is 167, whose
            // MaxLength differs per column, from 15 up to 1000. Only 11 of the 48 columns are
            // declared not nullable.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The two CANT_CAPACIDAD_PRODUCCION columns and COTIZACION_ORIGEN_MONEDA_BIEN are the
            // three columns with SystemTypeId 106, each with MaxLength 9, and all are nullable.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICULO"){ SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BARRA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_BIEN is declared not nullable and is the only column of the unique index
            // BIEN_UK. Alongside the primary key ID_BIEN, it is a second column whose value the
            // model declares unique per row.
            Columns.Add(new ModelColumn("COD_BIEN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DETALLADA"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACTIVACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_ALTA is the only one of the seven SystemTypeId 61 columns declared not
            // nullable; every other one may be left empty.
            Columns.Add(new ModelColumn("FECHA_ALTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FOTO_BIEN is the only column with SystemTypeId 34, and it is nullable.
            Columns.Add(new ModelColumn("FOTO_BIEN"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // ID_BIEN is the column of the primary key index PK_BIEN. It is also the column that
            // ID_BIEN_PRINCIPAL refers back to through FK_BIEN_ES_BIEN_P_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may have no principal. When set, the self-referencing key below
            // ties it to an ID_BIEN in this same table.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The ten ID_CUENTA_* columns are all nullable, and each has its own foreign key to
            // ID_CUENTA in CUENTA. One row can therefore reference up to ten CUENTA rows, and
            // nothing declared here stops two of them naming the same one.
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
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA_BIEN and ID_MONEDA_SEGURO both reference ID_MONEDA in MONEDA, but only
            // ID_MONEDA_BIEN is declared not nullable.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are not nullable. With ID_MONEDA_BIEN and
            // ORIGEN_BIEN, they are the only four foreign key columns the model marks as required;
            // every other referencing column is nullable.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL share SystemTypeId 175 and
            // MaxLength 1 with BIEN_ASEGURADO. All three are declared not nullable.
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POLIZA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SERIE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_BIEN is the only foreign key column outside the SystemTypeId 56 ID_ columns:
            // it has SystemTypeId 167 and MaxLength 15. It refers to a column of the same name in
            // the table ORIGEN_BIEN.
            Columns.Add(new ModelColumn("ORIGEN_BIEN"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_ASEGURADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN are the three
            // SystemTypeId 60 columns, each with MaxLength 8. Only VALOR_ORIGEN_MONEDA_BIEN is
            // declared not nullable.
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Every index lists exactly one column name, linked to the Columns entries above by
            // string only. Renaming a column therefore means updating every index and foreign key
            // that lists it. BIEN_UK is unique without being the primary key.
            Indexes.Add(new ModelIndex("BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_BIEN" } });
            // Apart from BIEN_UK and PK_BIEN, each of the 21 remaining indexes is non-unique and
            // covers one foreign key column. These match the 21 foreign keys declared below one to
            // one.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_BAJA" } });
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_BIEN" } });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_COMPRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION_ACUM" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION_EXTRA" } });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_MEJORA" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_REVALUO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEPARTAMENTO" } });
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRINCIPAL" } });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_BIEN" } });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_SEGURO" } });
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN_BIEN" } });
            // PK_BIEN is the only entry marked IsPrimaryKey and the only one with IndexType 1.
            // Every other index, including the unique BIEN_UK, uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UBICACION_BIEN" } });
            // Each foreign key maps one column of this table to one column of the referenced
            // table. The referenced table and column are given only as the strings
            // ReferencedTableName and ReferencedColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM"){ ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            // References BIEN itself: ID_BIEN_PRINCIPAL points at the primary key column ID_BIEN,
            // a parent link between rows of the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN"){ ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B"){ ReferencedTableName = "ESTADO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA"){ ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            // MONEDA is referenced twice from different columns, here for ID_MONEDA_BIEN and next
            // for ID_MONEDA_SEGURO. Both target its ID_MONEDA column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" } } });
            // The foreign key column and the referenced column share the name ORIGEN_BIEN, which
            // is also the name of the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B"){ ReferencedTableName = "ORIGEN_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA"){ ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI"){ ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN"){ ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO"){ ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
            // The last ten keys all reference ID_CUENTA in CUENTA, one per ID_CUENTA_* column, and
            // their names start with FK_CUENTA_ rather than FK_BIEN_. Two do not repeat their
            // column name in full: FK_CUENTA_DEP_ACUM covers ID_CUENTA_DEPRECIACION_ACUM, and
            // FK_CUENTA_DEP_EXTRA covers ID_CUENTA_DEPRECIACION_EXTRA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
            // A new foreign key needs its column added to Columns above under the exact same name.
            // To keep this class's one-to-one pattern, it also needs a matching single-column
            // index in the index list.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
