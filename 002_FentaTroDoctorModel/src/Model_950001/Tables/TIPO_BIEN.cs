/*
 * Describes the TIPO_BIEN table as a ModelTable, with its columns, indexes and foreign keys, all
 * filled in by one constructor and held in the base class's Columns, Indexes and ForeignKeys
 * collections. Each column carries a numeric type code, a maximum length and a nullability flag.
 * Each index carries uniqueness, a primary-key flag, an index type code and an ordered list of
 * column names. Each foreign key maps a local column to a column of another table, given by name.
 * Nothing is computed at run time: the schema is fixed once the constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Every index and foreign key
        /// below names its columns as plain strings, so renaming a column here means changing every
        /// index and foreign key that lists it.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN")
        {
            // Columns are added in alphabetical order of name. COD_TIPO_BIEN is required and
            // unique on its own through TIPO_BIEN_UK. It is also the second column of the
            // composite unique index ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            this.Columns.Add(new ModelColumn("COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DEPRECIA is a required one-character value. No index or foreign key covers it.
            this.Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FRECUENCIA_DEPRECIACION holds a code string of up to 15 characters, not an integer
            // id. Its foreign key matches it against the column of the same name in
            // FRECUENCIA_DEPRECIACION.
            this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Ten ID_CUENTA_* columns follow, from BAJA to REVALUO. All are nullable and use type
            // code 56 with length 4. Each one has its own non-unique index and its own foreign key
            // to CUENTA.ID_CUENTA. A new account column needs all three entries to match the
            // others.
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
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RUBRO_BIEN is required, so every row must point at a RUBRO_BIEN row through
            // FK_TBIEN_RUBRO.
            this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_BIEN is the primary-key column (PK_TIPO_BIEN). In this table, length 4
            // appears on every code-56 column, so the length changes along with the type code.
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL share type code 60 and length 8. Like
            // VIDA_UTIL, they have no index or key.
            this.Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // There is one non-unique index, type 2, for each of the 14 foreign-key columns. There
            // are also three unique indexes: the primary key and two on COD_TIPO_BIEN. Indexes are
            // listed alphabetically by index name.
            this.Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BAJA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_ACUM" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION" } });
            this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_MEJORA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_AJUSTE" } });
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_REVALUO" } });
            // This index covers ID_CUENTA_BIEN even though its name leaves out BIEN. Its foreign
            // key is FK_TBIEN_CUENTA_BIEN.
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BIEN" } });
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_BIEN" } });
            // This index makes the pair (ID_RUBRO_BIEN, COD_TIPO_BIEN) unique. For example, rubro
            // 3 with code 'A' twice is rejected. Rubro 3 'A' and rubro 4 'A' would pass this
            // index, but TIPO_BIEN_UK still rejects them because it is unique on COD_TIPO_BIEN
            // alone.
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_BIEN", "COD_TIPO_BIEN" } });
            this.Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
            this.Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL" } });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });
            // PK_TIPO_BIEN is the only index here with IsPrimaryKey set and IndexType 1. Every
            // other index uses type 2.
            this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_BIEN" } });
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_BIEN" } });

            // Foreign-key names differ from the index names that cover the same column. For
            // example, FK_TBIEN_CTA_RDO_TCIA goes with CUENTA_RDO_TENENCIA_TIPO_BIEN_FK. Each key
            // has a single column pair, local name first, referenced name second.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } });
            // ID_MEDIDA_VIDA_UTIL refers to MEDIDA.ID_MEDIDA. The local and referenced column
            // names differ here, unlike the rubro, frecuencia and metodo keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
        }
    }
}
