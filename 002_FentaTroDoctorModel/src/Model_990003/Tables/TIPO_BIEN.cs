/*
 * Describes the expected shape of the TIPO_BIEN table as plain data. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order, with one object per column, index and constraint. Index and
 * foreign-key entries refer to columns only through name strings, so each string must match the
 * name given to a ModelColumn above it letter for letter, and nothing here checks that. Within
 * each group the entries are listed in name order. Ten separate columns link a row to the CUENTA
 * table, and four more link it to other lookup tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// There is no member besides the constructor, so every change to this table's shape goes into
    /// the constructor body. Each new instance builds its own column, index and foreign-key
    /// objects.
    /// </summary>
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. It is the same name that
        /// TIPO_BIEN_IDENTIFICACION_ADICIONAL gives as ReferencedTableName, so renaming it in one
        /// place alone leaves that reference pointing at a name no table here carries.
        /// </summary>
        public TIPO_BIEN()
            : base("TIPO_BIEN")
        {
            // Required code column of at most 10 characters. TIPO_BIEN_UK below makes it unique
            // across the whole table, and ES_RUBRO_PADRE_DE_TIPO_BIEN_UK pairs it with
            // ID_RUBRO_BIEN.
            Columns.Add(new ModelColumn("COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // A required single-character column, with the same SystemTypeId 175 and MaxLength 1
            // used by the other one-character required columns in TIPO_COMPROBANTE_AF,
            // TIPO_COMPROBANTE_CP and TIPO_COMPROBANTE_GV.
            Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Unlike the other references in this table, this one is a text value of up to 15
            // characters, not an ID column. FK_TIPO_BIE_FRECUENCI_FRECUENC matches it against the
            // FRECUENCIA_DEPRECIACION column of the table with the same name, so its type and
            // length have to follow that column.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The ten ID_CUENTA_* columns from here through ID_CUENTA_REVALUO are all optional and
            // all use SystemTypeId 56 with MaxLength 4. Each one has its own non-unique index and
            // its own foreign key to CUENTA.ID_CUENTA, so adding another account column takes all
            // three entries.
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
            // Points to MEDIDA.ID_MEDIDA through FK_TBIEN_MEDIDA. The local and referenced column
            // names differ, so that foreign-key entry is the only place where the two are paired.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Required, so every row must name a RUBRO_BIEN through FK_TBIEN_RUBRO. It is also the
            // leading column of the composite unique index ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required key column. PK_TIPO_BIEN uses it, and TIPO_BIEN_IDENTIFICACION_ADICIONAL
            // refers to it by this exact name.
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only columns in this table with
            // SystemTypeId 60, and each has MaxLength 8.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each foreign-key column gets a non-unique single-column index with IndexType 2 and
            // an _FK suffix. The fourteen such indexes here match the fourteen foreign keys below
            // one for one.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_BAJA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_COMPRA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_ACUM" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_MEJORA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_RDO_AJUSTE" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_REVALUO" }, IndexType = 2 });
            // This index has no role qualifier in its name, but it covers ID_CUENTA_BIEN. Its
            // matching constraint is FK_TBIEN_CUENTA_BIEN.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CUENTA_BIEN" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_RUBRO_BIEN" }, IndexType = 2 });
            // Declares the pair (ID_RUBRO_BIEN, COD_TIPO_BIEN) unique. TIPO_BIEN_UK also makes the
            // code unique on its own, and both rules apply. Example: two rows with code X under
            // rubros 1 and 2 pass this index but fail TIPO_BIEN_UK.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "ID_RUBRO_BIEN", "COD_TIPO_BIEN" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_METODO_DEPRECIACION" }, IndexType = 2 });
            // This is the only index with IsPrimaryKey set to true and the only one with IndexType
            // 1. Every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_BIEN" }, IndexType = 1 });
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_TIPO_BIEN" }, IndexType = 2 });
            // Each foreign key here has a single column pair. ForeignKeyColumnName is the column
            // in this table, and ReferencedColumnName is the column in ReferencedTableName. All
            // ten CUENTA keys point at ID_CUENTA, so one account row may fill several roles at
            // once.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
            // The constraint name is abbreviated and does not spell out the referenced table.
            // ReferencedTableName holds the full name, and both sides of the pair are the text
            // column FRECUENCIA_DEPRECIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
        }
    } 
}
