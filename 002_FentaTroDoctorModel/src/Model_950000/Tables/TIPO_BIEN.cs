/*
 * Builds an in-memory description of the TIPO_BIEN table. The constructor passes the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections, so a
 * new instance carries the whole schema and needs no further calls. Each column records a type id,
 * a maximum length and whether it may be null. Indexes and foreign keys point back at those
 * columns only by their name strings. Fourteen foreign keys link a row to CUENTA, MEDIDA,
 * RUBRO_BIEN, FRECUENCIA_DEPRECIACION and METODO_DEPRECIACION.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// The 22 columns are added in alphabetical name order, so the key column ID_TIPO_BIEN sits
        /// near the end. Which columns form the key, the unique codes and the links is set only by
        /// the index and foreign key entries below. If a column is renamed here, every string
        /// naming it further down must change with it, or those entries will name a column the
        /// table does not declare.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN")
        {
            // COD_TIPO_BIEN is required and holds at most 10. It is unique on its own through
            // TIPO_BIEN_UK and is also the second column of the composite unique index
            // ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            Columns.Add(new ModelColumn("COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DEPRECIA is the only column in this table with type id 175. It has length 1 and may
            // not be null.
            Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FRECUENCIA_DEPRECIACION shares type id 167 with the code and text columns, not type
            // 56 with the ID_ columns. Even so, FK_TIPO_BIE_FRECUENCI_FRECUENC uses it as a link
            // to the FRECUENCIA_DEPRECIACION table.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The ten ID_CUENTA_ columns are all type 56, length 4 and nullable. Each one has its
            // own foreign key to CUENTA.ID_CUENTA, so a row may fill any subset of them and leave
            // the rest null.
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
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RUBRO_BIEN is the only foreign key column here that is not nullable, so every row
            // must carry a RUBRO_BIEN link through FK_TBIEN_RUBRO.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_BIEN is not nullable and is the single column of the PK_TIPO_BIEN primary
            // key index.
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only columns with type id 60, both
            // with MaxLength 8 and nullable.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each foreign key column gets a non-unique IndexType 2 index ending in _FK. Index
            // names and foreign key names follow different patterns, for example
            // CUENTA_BAJA_TIPO_BIEN_FK against FK_TBIEN_CUENTA_BAJA, so pair them through their
            // Columns lists rather than their names.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_BAJA" } });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_COMPRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_DEPRECIACION_ACUM" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_MEJORA" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_RDO_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_RDO_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_REVALUO" } });
            // This index covers ID_CUENTA_BIEN even though its name lacks the BIEN part that the
            // other cuenta index names copy from their column.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_BIEN" } });
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RUBRO_BIEN" } });
            // This unique index runs on ID_RUBRO_BIEN plus COD_TIPO_BIEN. Taken alone, it would
            // allow code A under rubro 1 and code A under rubro 2. TIPO_BIEN_UK on COD_TIPO_BIEN
            // by itself still rejects the second of those rows.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RUBRO_BIEN", "COD_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FRECUENCIA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MEDIDA_VIDA_UTIL" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_METODO_DEPRECIACION" } });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey set. Every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_BIEN" } });
            // Each foreign key has one column entry that pairs a local column,
            // ForeignKeyColumnName, with a column in the referenced table, ReferencedColumnName.
            // Ten of these point at CUENTA.ID_CUENTA and differ only in the local column they use.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"} } });
            // The local column ID_MEDIDA_VIDA_UTIL maps to ID_MEDIDA, a column with a different
            // name in MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO") { ReferencedTableName = "RUBRO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"} } });
            // Here the local and referenced columns share the name FRECUENCIA_DEPRECIACION, and
            // the link is kept through the type 167 column rather than an ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"} } });
        }
    }
}
