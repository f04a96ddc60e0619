/*
 * Describes TIPO_BIEN to the model layer by adding its columns, indexes and foreign keys to the
 * ModelTable collections in the constructor. Each row is keyed by ID_TIPO_BIEN, sits under one
 * RUBRO_BIEN row through a required column, and may point at up to ten CUENTA rows plus one
 * MEDIDA, one METODO_DEPRECIACION and one FRECUENCIA_DEPRECIACION row, all through nullable
 * columns. Every foreign-key column also has a non-unique index of its own.
 * TIPO_BIEN_IDENTIFICACION_ADICIONAL below refers back to ID_TIPO_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// Columns are added in name order rather than by role, so the required ones are scattered:
        /// only COD_TIPO_BIEN, DEPRECIA, ID_RUBRO_BIEN and ID_TIPO_BIEN have IsNullable false, and
        /// every other column is marked nullable.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN")
        {
            /// COLUMNS
            this.Columns.Add(new ModelColumn("COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // No index or foreign key below names DEPRECIA, DESC_TIPO_BIEN, OBSERVACIONES,
            // PORC_DEPRECIACION, VALOR_FIN_VIDA_UTIL or VIDA_UTIL, so these columns carry data
            // without any key rule.
            this.Columns.Add(new ModelColumn("DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FRECUENCIA_DEPRECIACION is the only foreign-key column here with SystemTypeId 167,
            // the id used by COD_TIPO_BIEN, rather than the 56 of the ID_ columns; its key points
            // at a column of the same name in a table of the same name.
            this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The ten ID_CUENTA_ columns from here through ID_CUENTA_REVALUO each reference
            // CUENTA.ID_CUENTA through a separate foreign key. Nothing in this description
            // requires them to differ, so one row may name the same CUENTA row several times or
            // leave any of them unset.
            this.Columns.Add(new ModelColumn("ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Like the ID_CUENTA_ columns, ID_MEDIDA_VIDA_UTIL points at a differently named
            // column, MEDIDA.ID_MEDIDA, so a key's target must be read from its
            // ModelForeignKeyColumn pair rather than inferred from the local name.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL share SystemTypeId 60 with MaxLength 8,
            // unlike the 56 and 4 pairing of the id columns; both are nullable.
            this.Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            /// INDEXES
            this.Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_BAJA"}});
            // Indexes are also listed by name, so PK_TIPO_BIEN sits between
            // METODO_DEPRECIACION_TIPO_BIEN_FK and TIPO_BIEN_UK. Each index whose name ends in _FK
            // covers exactly one foreign-key column and is non-unique.
            this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_COMPRA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_DEPRECIACION_ACUM"}});
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_DEPRECIACION_EXTRA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_DEPRECIACION"}});
            this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_MEJORA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_RDO_AJUSTE"}});
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_RDO_TENENCIA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_REVALUO"}});
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_CUENTA_BIEN"}});
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RUBRO_BIEN"}});
            // Unique over ID_RUBRO_BIEN and COD_TIPO_BIEN together. Because TIPO_BIEN_UK also
            // makes COD_TIPO_BIEN unique alone, a code such as A1 used under ID_RUBRO_BIEN 3
            // cannot be reused under 4 either; dropping TIPO_BIEN_UK would permit that reuse while
            // this index still blocks A1 twice under 3.
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RUBRO_BIEN", "COD_TIPO_BIEN"}});
            this.Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"FRECUENCIA_DEPRECIACION"}});
            this.Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_MEDIDA_VIDA_UTIL"}});
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_METODO_DEPRECIACION"}});
            // The single-column primary key on ID_TIPO_BIEN is the only index here with IndexType
            // 1; all others carry 2.
            this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List <string>(){"ID_TIPO_BIEN"}});
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"COD_TIPO_BIEN"}});
            /// FOREIGN KEYS
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"}}});
            // ID_RUBRO_BIEN is the only required column that references another table, so every
            // row must match an existing RUBRO_BIEN row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO") { ReferencedTableName = "RUBRO_BIEN", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}});
            // Here the local column, the referenced table and the referenced column all share the
            // name FRECUENCIA_DEPRECIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}}});
        }
    }
}
