/*
 * Describes the BIEN table as plain data: the constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections, naming every column, index and referenced table by string. No rows are
 * read or written here; a caller that constructs a BIEN gets the whole description once the
 * constructor returns. Index and foreign-key entries point back at columns only through matching
 * name strings, so the three groups have to be kept in step by hand. The table is given 48
 * columns, 23 indexes and 21 foreign keys.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Adds no members of its own: all three collections come from ModelTable, and this class only
    /// fills them.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// The name passed to the base is repeated as a string in the self-referencing foreign key
        /// further down, so renaming the table means changing both places.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Columns are added in alphabetical order of name. SystemTypeId and MaxLength pair up
            // the same way across the table: every 56 has length 4, every 60 and 61 has 8, every
            // 106 has 9, and every 175 has 1. Only 167 varies per column, from 15 up to 1000. The
            // three 175 columns are all non-nullable.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Non-nullable, and the unique index BIEN_UK is built on it, so each row carries a
            // distinct code in addition to its numeric ID_BIEN.
            Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Of the seven columns with SystemTypeId 61, this is the only one marked non-nullable.
            // The others may be left null.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // Primary key column through PK_BIEN below. It is also the target of the
            // ID_BIEN_PRINCIPAL self-reference, so it is referenced from inside this same table.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable link to another row of BIEN through FK_BIEN_ES_BIEN_P_BIEN. Rows without a
            // principal leave it null. A non-null value has to match an existing ID_BIEN if the
            // constraint is applied.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the first of ten ID_CUENTA_ columns. All ten are nullable, and each one is
            // tied to CUENTA.ID_CUENTA by its own foreign key and its own index further down.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable, unlike ID_MONEDA_SEGURO just below. Both point at the same
            // MONEDA.ID_MONEDA column through two separate foreign keys, so a row always names one
            // MONEDA entry and may name a second one.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are the only ID_ foreign-key columns besides
            // ID_MONEDA_BIEN that are non-nullable. Every row must carry a value for each of them.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // A text key rather than an ID_ number. It is non-nullable with length 15 and is
            // referenced by foreign key to the identically named column of ORIGEN_BIEN.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN share SystemTypeId 60
            // and length 8. Only VALOR_ORIGEN_MONEDA_BIEN is non-nullable.
            Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Indexes are listed alphabetically by name, and every one covers exactly one column.
            // BIEN_UK enforces uniqueness on COD_BIEN without being the primary key. It shares
            // IndexType 2 with all the foreign-key indexes.
            Indexes.Add(new ModelIndex("BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BIEN" } });
            // This is the start of 21 non-unique indexes, one for each foreign-key column. They
            // are not unique because many rows can point at the same referenced id. Their names
            // differ from the foreign-key names, so an index is paired with its foreign key only
            // through the column it lists.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BAJA" } });
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BIEN" } });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_ACUM" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA" } });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_MEJORA" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_REVALUO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
            // Indexes the self-referencing ID_BIEN_PRINCIPAL column, so lookups of all rows that
            // share one principal do not have to scan the table.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRINCIPAL" } });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_BIEN" } });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_SEGURO" } });
            // The only foreign-key index on a text column, since ORIGEN_BIEN is a string key
            // rather than an ID_ number.
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN_BIEN" } });
            // This is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // IsUnique is also set true, matching the primary key's uniqueness. Its single column
            // is ID_BIEN.
            Indexes.Add(new ModelIndex("PK_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UBICACION_BIEN" } });

            // Each foreign key names the referenced table and a list of column pairs, child column
            // first and referenced column second. Every key here has exactly one pair. The first
            // eleven go to ten different tables, with MONEDA used twice, and the last ten all go
            // to CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" }}
            });
            // Self-reference: ReferencedTableName repeats this table's own name, and
            // ID_BIEN_PRINCIPAL maps onto ID_BIEN rather than onto a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
            {
                ReferencedTableName = "ESTADO_BIEN",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }}
            });
            // This and the next key both reference MONEDA.ID_MONEDA, one from ID_MONEDA_BIEN and
            // one from ID_MONEDA_SEGURO. The differing child and referenced names mean each pair
            // has to be spelled out rather than assumed equal.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" }}
            });
            // Child and referenced column names equal the referenced table name here. The link is
            // carried by the string column ORIGEN_BIEN, so a value must match a row of ORIGEN_BIEN
            // exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
            {
                ReferencedTableName = "ORIGEN_BIEN",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }}
            });
            // Like RUBRO_BIEN just above, this points from a non-nullable column, so every row
            // must reference an existing TIPO_BIEN entry.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" }}
            });
            // The ten CUENTA keys each map a differently named ID_CUENTA_ column onto the same
            // CUENTA.ID_CUENTA. All ten child columns are nullable, so any of them may be left
            // empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }}
            });
            // The key name shortens the column name, but the index
            // CUENTA_DEPRECIACION_ACUM_BIEN_FK still serves it, because the two share the column
            // ID_CUENTA_DEPRECIACION_ACUM.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }}
            });
            // This is the last entry. A new referencing column needs three matching additions by
            // name: a Columns entry, an index entry and a foreign-key entry here.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }}
            });
        }
    }
}
