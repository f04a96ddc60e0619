/*
 * Declares the schema of table SBA22 as model data. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys collections with descriptors. Each
 * column carries a SystemTypeId, a MaxLength and a nullability flag, and each index lists its
 * columns in key order. Three foreign keys point at HOST and, through two separate columns, at
 * SBA02. Nothing is read or checked here: the descriptors are built once per instance, in the
 * order shown.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA22 : ModelTable
    {
        /// <summary>
        /// Passing "SBA22" to the base constructor names the table; the collections below are
        /// filled only after that call returns.
        /// </summary>
        public SBA22()
            : base("SBA22")
        {
            #region Columns
            // Columns are added in alphabetical order of name, not by role, so the key column
            // ID_SBA22 sits in the middle of the list.
            this.Columns.Add(new ModelColumn("ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_SBA22 and COD_TARJET are non-nullable, and each has its own unique index below
            // (IX_6 and IX_0), so either one identifies a single row besides ID_SBA22.
            this.Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // All the CTA_ columns share SystemTypeId 62 with MaxLength 8, the same shape as
            // COD_CTA in SBA24, SBA29 and SBA30.
            this.Columns.Add(new ModelColumn("CTA_ACRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_ARAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_CF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_PROMO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_RECH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUPON_MODO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_GASTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_CIE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_HOST and the two ID_SBA02_ columns share SystemTypeId 56 with MaxLength 4, the
            // shape used by every ID_ key column in these tables.
            this.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16. The column of the same
            // name in SBA24 uses SystemTypeId 167 with MaxLength 1000, so the two do not have the
            // same shape.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_TARJETA is the only column in this table flagged ExcludedColumn. It is also
            // non-nullable and has SystemTypeId 175, which no other column here uses.
            this.Columns.Add(new ModelColumn("TIPO_TARJETA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("USA_POS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            #endregion

            #region Indexes
            // IX_0 and IX_6 are the unique indexes, so no two rows can share a COD_TARJET value or
            // a COD_SBA22 value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TARJET" } });
            // IX_1 to IX_5 are non-unique single-column indexes; IX_2, IX_4 and IX_5 cover the
            // three foreign key columns declared below.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TARJE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_ACRE" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HOST" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_DEP" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA22" } });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey set. Every
            // secondary index in these table files uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SBA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA22" } });
            #endregion

            #region Foreign keys
            // Each foreign key holds a list of column pairs. Here every key has one pair, mapping
            // a local column to the ID column of the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST") { ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
            // Two keys reference SBA02 through separate local columns, ID_SBA02_ACRE and
            // ID_SBA02_DEP, and each key has its own name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02" } } });
            #endregion
        }
    }
}
