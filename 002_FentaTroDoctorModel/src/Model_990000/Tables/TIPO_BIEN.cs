/*
 * Describes the TIPO_BIEN table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns, Indexes and ForeignKeys collections with object
 * initializers, and does nothing else. Indexes and foreign keys refer to columns only by name
 * string, so each name they list must match a name added to Columns. Ten foreign keys point at
 * CUENTA.ID_CUENTA, each from its own column. Four more reach MEDIDA, RUBRO_BIEN,
 * FRECUENCIA_DEPRECIACION and METODO_DEPRECIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    /// <summary>
    /// The constructor creates every ModelColumn, ModelIndex and ModelForeignKey anew, so two
    /// TIPO_BIEN instances never share one of those objects.
    /// </summary>
    public class TIPO_BIEN : ModelTable {
        /// <summary>
        /// Other tables use this same string as their ReferencedTableName;
        /// TIPO_BIEN_IDENTIFICACION_ADICIONAL does so with "TIPO_BIEN". Renaming the table here
        /// means renaming it in those references too.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN") {
            // Columns are added in alphabetical order. Only four are non-nullable: COD_TIPO_BIEN,
            // DEPRECIA, ID_RUBRO_BIEN and ID_TIPO_BIEN. All of them except DEPRECIA appear in the
            // primary key or in a unique index below.
            Columns.Add(new ModelColumn("COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DEPRECIA is the only SystemTypeId 175 column in this table. It is one long and
            // required, so every row holds a one-character value here.
            Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FRECUENCIA_DEPRECIACION is a text column, not an ID_ column. Its foreign key at the
            // end matches it against the column of the same name in table FRECUENCIA_DEPRECIACION,
            // so a row refers to that table by its code value.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // This file gives MaxLength 4 to every SystemTypeId 56 column and MaxLength 8 to both
            // SystemTypeId 60 columns, so for those ids the length repeats with the type. Only the
            // 167 columns carry their own lengths: 10, 40, 15 and 1000. ID_CUENTA_BAJA through
            // ID_CUENTA_REVALUO are ten nullable columns, and each has its own index and its own
            // foreign key to CUENTA.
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
            // ID_RUBRO_BIEN is required, so every row must name a RUBRO_BIEN row through
            // FK_TBIEN_RUBRO. It is also the first column of the unique pair
            // ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_BIEN is the single column of PK_TIPO_BIEN. It is also the column that
            // TIPO_BIEN_IDENTIFICACION_ADICIONAL references through FK_TIPO_BIEN_IDENTIFICACION.
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the two SystemTypeId 60 columns, and
            // both are nullable.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Indexes are listed in name order. Each foreign key column gets one non-unique,
            // single-column index whose name ends in _FK. The index names do not match the foreign
            // key names: CUENTA_BAJA_TIPO_BIEN_FK pairs with FK_TBIEN_CUENTA_BAJA. When editing,
            // pair an index with its key by column, not by name.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_BAJA" } });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_COMPRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_ACUM" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_MEJORA" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_RDO_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_REVALUO" } });
            // CUENTA_TIPO_BIEN_FK is the index for ID_CUENTA_BIEN; its name leaves out the BIEN
            // that the column name carries.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CUENTA_BIEN" } });
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_RUBRO_BIEN" } });
            // The pair ID_RUBRO_BIEN, COD_TIPO_BIEN is unique, and TIPO_BIEN_UK below also makes
            // COD_TIPO_BIEN unique on its own. So a code used under ID_RUBRO_BIEN 3 cannot appear
            // again under ID_RUBRO_BIEN 7.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_RUBRO_BIEN", "COD_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });
            // PK_TIPO_BIEN is the only index here with IsPrimaryKey true and the only one with
            // IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "COD_TIPO_BIEN" } });
            // Foreign keys are listed by name, not in column order. Each has one
            // ModelForeignKeyColumn that pairs a local column with a referenced column, and all
            // ten CUENTA keys target ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
            // The key name FK_TBIEN_CTA_RDO_TCIA is shortened, but its column is
            // ID_CUENTA_RDO_TENENCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } });
            // In MEDIDA the referenced column is ID_MEDIDA, so ID_MEDIDA_VIDA_UTIL holds ID_MEDIDA
            // values even though the two names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
            // Both sides of this key are named FRECUENCIA_DEPRECIACION: the local text column and
            // the referenced table's column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
        }
    }
}
