/*
 * Describes the TIPO_BIEN table as schema data. The constructor passes the name to ModelTable,
 * then fills the inherited collections with 22 column, 17 index and 14 foreign-key descriptors.
 * Only four columns are required: ID_TIPO_BIEN, COD_TIPO_BIEN, DEPRECIA and ID_RUBRO_BIEN. Ten
 * optional columns point at CUENTA. The other four foreign keys point at MEDIDA,
 * METODO_DEPRECIACION, RUBRO_BIEN and FRECUENCIA_DEPRECIACION, and each foreign-key column also
 * gets its own non-unique single-column index.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Вспомогательная таблица TIPO_BIEN. 
    /// </summary>
    public class TIPO_BIEN: ModelTable
    {
        public TIPO_BIEN(): base("TIPO_BIEN")
        {
            // Columns are added in name order, which is why the key ID_TIPO_BIEN sits among the
            // optional ID columns instead of first. COD_TIPO_BIEN is required and, through
            // TIPO_BIEN_UK below, unique across the whole table.
            this.Columns.Add(new ModelColumn(@"COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DEPRECIA is required, has MaxLength 1, and is the only column here with SystemTypeId
            // 175.
            this.Columns.Add(new ModelColumn(@"DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FRECUENCIA_DEPRECIACION has SystemTypeId 167, like COD_TIPO_BIEN, not the 56 of the
            // ID columns. Yet it is a foreign key to a column of the same name in the
            // FRECUENCIA_DEPRECIACION table, so the stored value is that table's key itself.
            this.Columns.Add(new ModelColumn(@"FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The ten ID_CUENTA_* columns from here on are all nullable, so a type may leave any
            // account unset. When one is set, it must match an ID_CUENTA in CUENTA.
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA_VIDA_UTIL and ID_METODO_DEPRECIACION are optional references.
            // ID_RUBRO_BIEN below is the one required reference, so every row must name a
            // RUBRO_BIEN.
            this.Columns.Add(new ModelColumn(@"ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only columns with SystemTypeId 60;
            // both are optional, with MaxLength 8.
            this.Columns.Add(new ModelColumn(@"PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each foreign-key column has one non-unique index with IndexType 2. These indexes are
            // listed in order of index name.
            this.Indexes.Add(new ModelIndex(@"CUENTA_BAJA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_BAJA"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_COMPRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_COMPRA"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_DEPRECIACION_ACUM"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_DEPRECIACION_EXTRA"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_DEPRECIACION"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_MEJORA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_MEJORA"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_RDO_AJUSTE"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_RDO_TENENCIA"} });
            this.Indexes.Add(new ModelIndex(@"CUENTA_REVALUO_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_REVALUO"} });
            // This index covers ID_CUENTA_BIEN even though BIEN does not follow CUENTA in its
            // name. Find indexes by their column list, not by name.
            this.Indexes.Add(new ModelIndex(@"CUENTA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_CUENTA_BIEN"} });
            // This is the plain index on the parent column. The _UK index that follows extends it
            // with COD_TIPO_BIEN.
            this.Indexes.Add(new ModelIndex(@"ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_RUBRO_BIEN"} });
            this.Indexes.Add(new ModelIndex(@"ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_RUBRO_BIEN", @"COD_TIPO_BIEN"} });
            this.Indexes.Add(new ModelIndex(@"FRECUENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"FRECUENCIA_DEPRECIACION"} });
            this.Indexes.Add(new ModelIndex(@"MEDIDA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_MEDIDA_VIDA_UTIL"} });
            this.Indexes.Add(new ModelIndex(@"METODO_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_METODO_DEPRECIACION"} });
            // The primary key is on ID_TIPO_BIEN alone and is the only index with IndexType 1.
            // TIPO_BIEN_IDENTIFICACION_ADICIONAL refers to this column.
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {@"ID_TIPO_BIEN"} });
            // Codes are unique across the whole table, not just within one rubro. Code A under
            // rubro 1 and code A under rubro 2 satisfy the pair key above but clash here.
            this.Indexes.Add(new ModelIndex(@"TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"COD_TIPO_BIEN"} });
            // All ten CUENTA references target ID_CUENTA, so ReferencedColumnName differs from the
            // foreign-key column and can't be derived from it. Constraint names use the shortened
            // TBIEN and CTA forms and don't match the index names.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_DEPRECIACION", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CTA_RDO_TCIA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_BAJA", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_BIEN", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_COMPRA", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_MEJORA", ReferencedColumnName = @"ID_CUENTA"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_CUENTA_REVALUO", ReferencedColumnName = @"ID_CUENTA"}} });
            // Here too the names differ: ID_MEDIDA_VIDA_UTIL maps to ID_MEDIDA in MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = @"ID_MEDIDA"}} });
            // This is the only foreign key on a required column.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_RUBRO") { ReferencedTableName = "RUBRO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_RUBRO_BIEN", ReferencedColumnName = @"ID_RUBRO_BIEN"}} });
            // Constraint names such as this one are stored verbatim, so any lookup by name must
            // use these exact strings.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_BIE_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"FRECUENCIA_DEPRECIACION", ReferencedColumnName = @"FRECUENCIA_DEPRECIACION"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_BIE_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_METODO_DEPRECIACION", ReferencedColumnName = @"ID_METODO_DEPRECIACION"}} });
        }
    }
}
