/*
 * Describes the TIPO_BIEN table. One constructor passes the name to ModelTable and then fills the
 * inherited Columns, Indexes and ForeignKeys in that order. Most columns are type-56 ids pointing
 * at other tables: ten point at CUENTA.ID_CUENTA, and one each at MEDIDA, RUBRO_BIEN and
 * METODO_DEPRECIACION. The type-167 column FRECUENCIA_DEPRECIACION points at the table of that
 * name. Indexes and foreign keys refer to columns only by name string, so each of those strings
 * has to match a column added here exactly.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class TIPO_BIEN : ModelTable {
        public TIPO_BIEN() : base("TIPO_BIEN") {
            // COD_TIPO_BIEN is required and must be unique on its own through TIPO_BIEN_UK, as
            // well as together with ID_RUBRO_BIEN through ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            Columns.Add(new ModelColumn("COD_TIPO_BIEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // DEPRECIA is a required type-175 column with MaxLength 1, and nothing in this table
            // definition limits which value it holds.
            Columns.Add(new ModelColumn("DEPRECIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // FRECUENCIA_DEPRECIACION is a nullable type-167 key with MaxLength 15, not an id. Its
            // foreign key at the end matches it against the FRECUENCIA_DEPRECIACION column of the
            // table with the same name, so this length has to fit the values held there.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The ten ID_CUENTA_* columns, from here to ID_CUENTA_REVALUO, are nullable type-56
            // columns. Each has its own non-unique index and its own foreign key to
            // CUENTA.ID_CUENTA, so adding another account column means adding all three entries.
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
            // ID_MEDIDA_VIDA_UTIL and ID_METODO_DEPRECIACION are optional links to MEDIDA and
            // METODO_DEPRECIACION. VIDA_UTIL further down is a plain nullable type-56 column with
            // no index and no foreign key.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RUBRO_BIEN is declared required, so every row names a RUBRO_BIEN row through
            // FK_TBIEN_RUBRO. ID_TIPO_BIEN, also required, is the primary key.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES has MaxLength 1000, the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only type-60 columns, both
            // nullable with MaxLength 8.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Index entries are sorted by name. Only the primary key uses IndexType 1; the
            // non-unique indexes and both _UK entries use IndexType 2.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_BAJA"}});
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_COMPRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_DEPRECIACION_ACUM"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_DEPRECIACION_EXTRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_MEJORA"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_RDO_AJUSTE"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_RDO_TENENCIA"}});
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_REVALUO"}});
            // CUENTA_TIPO_BIEN_FK is the index for ID_CUENTA_BIEN, which its name does not spell
            // out, so match index entries by their Columns list rather than by name.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_BIEN"}});
            // ID_RUBRO_BIEN gets a plain index and also leads a unique pair index. For example,
            // rows (rubro 1, code A) and (rubro 2, code A) pass the pair index but break
            // TIPO_BIEN_UK, because COD_TIPO_BIEN alone must be unique.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RUBRO_BIEN"}});
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RUBRO_BIEN", "COD_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FRECUENCIA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MEDIDA_VIDA_UTIL"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_METODO_DEPRECIACION"}});
            // PK_TIPO_BIEN is the only entry with IsPrimaryKey set. The two _UK entries are unique
            // but not primary.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_BIEN"}});
            // Each foreign key pairs ForeignKeyColumnName in this table with ReferencedColumnName
            // in ReferencedTableName. All ten CUENTA keys map one local column to ID_CUENTA, so
            // one CUENTA row can be referenced by several of these columns at once.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}});
            // Outside the CUENTA keys, this is the only foreign key whose local and referenced
            // names differ: ID_MEDIDA_VIDA_UTIL maps to ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO"){ReferencedTableName = "RUBRO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}});
            // The frequency and method keys follow the FK_TIPO_BIE_ naming rather than FK_TBIEN_.
            // The column pairs, not the key names, say what is linked.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC"){ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D"){ReferencedTableName = "METODO_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}}});
        }
    }
}
