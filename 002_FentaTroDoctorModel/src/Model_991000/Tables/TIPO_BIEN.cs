/*
 * Describes the TIPO_BIEN table as fixed data. The constructor gives ModelTable the table name,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with each column's type
 * id, length and nullability, each index's columns and uniqueness, and each foreign key's column
 * pairs. Nothing is read or computed, so building an instance yields the whole description at
 * once. Most of the table is references: ten optional links to CUENTA and one each to MEDIDA,
 * RUBRO_BIEN, FRECUENCIA_DEPRECIACION and METODO_DEPRECIACION, each with an index over the same
 * column. Its ID_TIPO_BIEN key is what TIPO_BIEN_IDENTIFICACION_ADICIONAL points back to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the name other definitions use to refer to this table, such
        /// as ReferencedTableName "TIPO_BIEN" in TIPO_BIEN_IDENTIFICACION_ADICIONAL, so a rename
        /// here has to be matched there.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN")
        {
            // Only four columns are non-nullable: COD_TIPO_BIEN, DEPRECIA, ID_RUBRO_BIEN and
            // ID_TIPO_BIEN. COD_TIPO_BIEN, 10 long, is unique on its own and is also the second
            // column of a composite unique index with ID_RUBRO_BIEN.
            Columns.Add(new ModelColumn("COD_TIPO_BIEN"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // DEPRECIA is the only SystemTypeId 175, length-1 column here, and it is required, so
            // every row states it even when the depreciation fields below (frequency, method,
            // percentage, useful life) are all null.
            Columns.Add(new ModelColumn("DEPRECIA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // This reference is text of length 15, not an ID_ column. Its foreign key matches it
            // by value against the FRECUENCIA_DEPRECIACION column of the table of the same name.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // From here through ID_CUENTA_REVALUO, ten ID_CUENTA_* columns each have their own
            // foreign key to CUENTA.ID_CUENTA. All ten are nullable, so any of these accounts can
            // be left unassigned. Every SystemTypeId 56 column in this class has MaxLength 4.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RUBRO_BIEN is the only foreign key column here that cannot be null, so every row
            // must belong to a RUBRO_BIEN row through FK_TBIEN_RUBRO.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only SystemTypeId 60 columns, both
            // with MaxLength 8 and both optional.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VIDA_UTIL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // Each index named *_FK here covers the single column of one foreign key declared
            // below, for example CUENTA_BAJA_TIPO_BIEN_FK on ID_CUENTA_BAJA for
            // FK_TBIEN_CUENTA_BAJA. Index and constraint names do not follow one pattern, so match
            // them by column. Every index except PK_TIPO_BIEN uses IndexType 2.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BAJA"}});
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_ACUM"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_MEJORA"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_AJUSTE"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA"}});
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_REVALUO"}});
            // Despite a name without an account qualifier, this is the index over ID_CUENTA_BIEN.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BIEN"}});
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_BIEN"}});
            // This index is unique over the pair (ID_RUBRO_BIEN, COD_TIPO_BIEN). TIPO_BIEN_UK
            // already makes COD_TIPO_BIEN unique by itself, so a code cannot repeat even under
            // another rubro. For example, code "A1" under rubro 1 and "A1" under rubro 2 differ as
            // pairs but collide on TIPO_BIEN_UK.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_BIEN","COD_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION"}});
            // ID_TIPO_BIEN alone is the key, and it is the column
            // TIPO_BIEN_IDENTIFICACION_ADICIONAL references. This is the only index here with
            // IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_BIEN"}});

            // Each foreign key names a referenced table and a list of column pairs, and every one
            // in this class has a single pair. The first ten all target CUENTA.ID_CUENTA and
            // differ only in constraint name and local column. Each account link is made of three
            // parts seen here: a nullable column, an index over it and an entry of this shape.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            // FK_TBIEN_CTA_RDO_TCIA is the link for ID_CUENTA_RDO_TENENCIA. Its name does not
            // spell out the column, so find it by ForeignKeyColumnName.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CUENTA_BAJA"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_BAJA",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CUENTA_BIEN"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_BIEN",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_COMPRA",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_MEJORA",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO"){
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CUENTA_REVALUO",
                            ReferencedColumnName = "ID_CUENTA",
                        }}
                    }
                );

            // The local ID_MEDIDA_VIDA_UTIL maps to MEDIDA.ID_MEDIDA. The local and referenced
            // names differ here, as they do in each CUENTA link.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_MEDIDA"){
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL",
                            ReferencedColumnName = "ID_MEDIDA",
                        }}
                    }
                );

            // The column name is the same on both sides, as in the frequency and method links
            // below, unlike the CUENTA and MEDIDA links above.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_RUBRO"){
                    ReferencedTableName = "RUBRO_BIEN",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_RUBRO_BIEN",
                            ReferencedColumnName = "ID_RUBRO_BIEN",
                        }}
                    }
                );

            // Constraint names in this class follow two prefixes, FK_TBIEN_ and FK_TIPO_BIE_, and
            // neither tells which column is linked. The pair below is the reliable identifier.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC"){
                    ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
                            ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                        }}
                    }
                );

            // This link is optional like the frequency link, so a type can carry no method and no
            // frequency while still setting the required DEPRECIA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D"){
                    ReferencedTableName = "METODO_DEPRECIACION",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
                            ReferencedColumnName = "ID_METODO_DEPRECIACION",
                        }}
                    }
                );
        }
    }
}
