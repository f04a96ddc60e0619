/*
 * Builds a fixed description of the TIPO_BIEN table: the constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys lists with 22
 * columns, 17 indexes and 14 foreign keys. Ten nullable ID_CUENTA_* columns follow one pattern:
 * each gets its own non-unique index and a foreign key to CUENTA.ID_CUENTA. ID_TIPO_BIEN is the
 * primary key, ID_RUBRO_BIEN ties every row to RUBRO_BIEN, and COD_TIPO_BIEN is kept unique both
 * on its own and paired with ID_RUBRO_BIEN. Every entry is a literal, so changing the table means
 * editing these lines.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Determina los ID de las cuentas contables a nivel de tipo de <br />
    /// bien
    /// </summary>
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// Entries are added in alphabetical order of name within each list, columns by column name
        /// and indexes by index name, so the primary key index is not the first index; a new entry
        /// keeps that layout if it is put in its sorted place.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN")
        {
            // Required code of the type, up to 10 long; TIPO_BIEN_UK below makes it unique across
            // the whole table, and it also forms half of the composite
            // ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            Columns.Add(new ModelColumn("COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            // DEPRECIA is the only column here with SystemTypeId 175, length 1 and no nulls
            // allowed, so every row must carry a value for it.
            Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // Although nullable and not named ID_, this column is the one linked to the
            // FRECUENCIA_DEPRECIACION table, by a column of the same name; it shares SystemTypeId
            // 167 with the COD_ and DESC_ columns rather than with the ID_ columns.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            // First of ten account columns, all SystemTypeId 56, length 4 and nullable, so a type
            // may leave any of its accounts unset; each one has a matching index and a foreign key
            // to CUENTA below.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // Links to MEDIDA, but through the column ID_MEDIDA, so the two names differ.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // Required, unlike the other foreign key columns: every type must belong to a
            // RUBRO_BIEN row, and it is indexed twice, alone and together with COD_TIPO_BIEN.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Primary key column; TIPO_BIEN_IDENTIFICACION_ADICIONAL refers back to it by the same
            // name.
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only columns with SystemTypeId 60
            // and length 8, and neither has an index or a key.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            // Shares the type and length of the ID_ columns but has no index and no foreign key.
            Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // Each index entry sets uniqueness, the primary key flag, an IndexType and its column
            // list; the ten non-unique one-column indexes starting here each cover one account
            // column and end in _FK.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_BAJA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_COMPRA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_DEPRECIACION_ACUM"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_DEPRECIACION_EXTRA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_DEPRECIACION"}
            });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_MEJORA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_RDO_AJUSTE"}
            });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_RDO_TENENCIA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_REVALUO"}
            });
            // The name breaks the CUENTA_<suffix> pattern of its neighbours: this is the index on
            // ID_CUENTA_BIEN, so look indexes up by their column, not by their name.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CUENTA_BIEN"}
            });
            // Non-unique index on ID_RUBRO_BIEN alone, next to the unique composite index that
            // leads with the same column.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_RUBRO_BIEN"}
            });
            // Unique over the pair (ID_RUBRO_BIEN, COD_TIPO_BIEN); because TIPO_BIEN_UK already
            // makes the code unique by itself, this pair can never repeat, and removing
            // TIPO_BIEN_UK would relax uniqueness to per rubro, letting code A1 exist under rubro
            // 1 and under rubro 2.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_RUBRO_BIEN", "COD_TIPO_BIEN"}
            });
            // Indexes the frequency code column that the FRECUENCIA_DEPRECIACION foreign key uses.
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"FRECUENCIA_DEPRECIACION"}
            });
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_MEDIDA_VIDA_UTIL"}
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_METODO_DEPRECIACION"}
            });
            // The only index in this table with IsPrimaryKey true and IndexType 1; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {"ID_TIPO_BIEN"}
            });
            // Makes COD_TIPO_BIEN unique by itself across all rows.
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"COD_TIPO_BIEN"}
            });
            // Each foreign key names the referenced table and a list of column pairs from this
            // table to that one; every key in this table has a single pair, and the ten that point
            // to CUENTA all end in ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }}
            });
            // From here the constraint prefix changes from FK_TBIEN_CTA_ to FK_TBIEN_CUENTA_ while
            // the target stays CUENTA.ID_CUENTA, so the prefix carries no meaning.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }}
            });
            // The only key to MEDIDA, pairing ID_MEDIDA_VIDA_UTIL with ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }}
            });
            // The constraint name does not spell out its columns; the pair below,
            // FRECUENCIA_DEPRECIACION to FRECUENCIA_DEPRECIACION, is what identifies it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" }}
            });
        }
    }
}
