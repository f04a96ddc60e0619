/*
 * Describes one database table, TIPO_BIEN, as an in-memory model. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, in that
 * order. Nothing is read from a database here: every entry is built from literal values, so any
 * change to the real table has to be mirrored by editing these entries by hand. Indexes and
 * foreign keys refer to columns only by identical name strings, so renaming a column means
 * renaming it in every entry that lists it.
 */
using System.Collections.Generic;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Class TIPO_BIEN
    /// </summary>
    public class TIPO_BIEN : ModelTable
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public TIPO_BIEN() : 
                base("TIPO_BIEN")
        {
            // CopiarEmpresaBorrar is set to false for this table before any column, index or
            // foreign key is added.
            this.CopiarEmpresaBorrar = false;
            // Columns are added in alphabetical order of name rather than by role, so the key
            // column ID_TIPO_BIEN sits near the end. Only COD_TIPO_BIEN, DEPRECIA, ID_RUBRO_BIEN
            // and ID_TIPO_BIEN are declared non-nullable. COD_TIPO_BIEN holds at most 10 and is
            // also unique by itself through TIPO_BIEN_UK.
            this.Columns.Add(new ModelColumn("COD_TIPO_BIEN")
            {
                    SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // DEPRECIA is a length-1, type-175 column that must always hold a value, unlike
            // FRECUENCIA_DEPRECIACION, ID_METODO_DEPRECIACION and PORC_DEPRECIACION, which may all
            // be null.
            this.Columns.Add(new ModelColumn("DEPRECIA")
            {
                    SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TIPO_BIEN")
            {
                    SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // FRECUENCIA_DEPRECIACION has the same type id as the code columns and holds up to 15.
            // FK_TIPO_BIE_FRECUENCI_FRECUENC matches it against the FRECUENCIA_DEPRECIACION column
            // of the table of the same name, so that link is made by this value and not through an
            // ID_ column.
            this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            {
                    SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The ten ID_CUENTA_ columns, from here through ID_CUENTA_REVALUO, each point at
            // CUENTA.ID_CUENTA through their own foreign key and their own index. All ten are
            // nullable, so a row can leave any of them empty, but any non-null value must match an
            // existing CUENTA row.
            this.Columns.Add(new ModelColumn("ID_CUENTA_BAJA")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_BIEN")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRA")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_MEJORA")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_REVALUO")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MEDIDA_VIDA_UTIL references MEDIDA.ID_MEDIDA. VIDA_UTIL, at the end of the column
            // list, has no foreign key or index at all.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RUBRO_BIEN is non-nullable and bound to RUBRO_BIEN by FK_TBIEN_RUBRO, so every
            // row must name an existing RUBRO_BIEN row.
            this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_BIEN is the only column in PK_TIPO_BIEN. It is also the column that
            // TIPO_BIEN_IDENTIFICACION_ADICIONAL points at through FK_TIPO_BIEN_IDENTIFICACION.
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                    SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only type-60 columns in this
            // table. Each has MaxLength 8, and both are optional.
            this.Columns.Add(new ModelColumn("PORC_DEPRECIACION")
            {
                    SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL")
            {
                    SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("VIDA_UTIL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Every foreign key further down has a matching non-unique, single-column index on the
            // same column. The index is named after the relationship, not after the key:
            // CUENTA_BAJA_TIPO_BIEN_FK, for example, pairs with FK_TBIEN_CUENTA_BAJA. Indexes are
            // listed by name, and every one except the primary key uses IndexType 2.
            this.Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_BAJA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_COMPRA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_DEPRECIACION_ACUM"}});
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_DEPRECIACION_EXTRA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_DEPRECIACION"}});
            this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_MEJORA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_RDO_AJUSTE"}});
            this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_RDO_TENENCIA"}});
            this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_REVALUO"}});
            // CUENTA_TIPO_BIEN_FK is the index for ID_CUENTA_BIEN. Its name lacks the segment the
            // other account indexes carry, so find it by its column rather than by its name.
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CUENTA_BIEN"}});
            // This single-column index on ID_RUBRO_BIEN backs FK_TBIEN_RUBRO. The unique index
            // that follows starts with the same column.
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_RUBRO_BIEN"}});
            // Makes each (ID_RUBRO_BIEN, COD_TIPO_BIEN) pair unique. Because TIPO_BIEN_UK also
            // makes COD_TIPO_BIEN unique on its own, a code "A" stored under rubro 1 already
            // blocks "A" under rubro 2.
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK")
            {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_RUBRO_BIEN",
                            "COD_TIPO_BIEN"}});
            this.Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "FRECUENCIA_DEPRECIACION"}});
            this.Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_MEDIDA_VIDA_UTIL"}});
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_METODO_DEPRECIACION"}});
            // The primary key is the only index here with IsPrimaryKey true and IndexType 1. It is
            // unique and covers ID_TIPO_BIEN alone.
            this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN")
            {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {
                            "ID_TIPO_BIEN"}});
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_UK")
            {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "COD_TIPO_BIEN"}});
            // Each foreign key holds one ModelForeignKeyColumn that pairs a column of this table
            // with a column of ReferencedTableName. All ten CUENTA keys target ID_CUENTA. Their
            // names use shortened forms such as CTA and TCIA that do not match the column names,
            // so look them up by ForeignKeyColumnName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO")
            {
                    ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}});
            // The last four keys point at MEDIDA, RUBRO_BIEN, FRECUENCIA_DEPRECIACION and
            // METODO_DEPRECIACION. For the last three of those, the referenced column has the same
            // name as the local one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA")
            {
                    ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO")
            {
                    ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC")
            {
                    ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}}});
            // ID_METODO_DEPRECIACION is nullable, so this key only constrains rows where that
            // column holds a value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D")
            {
                    ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}}});
        }
    }
}
