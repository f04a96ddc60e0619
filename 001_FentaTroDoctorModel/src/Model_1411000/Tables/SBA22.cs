/*
 * Describes the SBA22 table as data. The constructor passes the name "SBA22" to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with twenty-five ModelColumn
 * entries, eight ModelIndex entries and three ModelForeignKey entries. Nothing is computed and
 * every value is a literal, so changing the table means editing these entries. The indexes are
 * IX_0 to IX_6 followed by the primary key. Each foreign key names a column declared above and the
 * table and column it points to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA22 : ModelTable
    {
        /// <summary>
        /// The name passed to the base is repeated in PK_SBA22 and in the FK_SBA22_ names below, so
        /// renaming the table means changing all of them.
        /// </summary>
        public SBA22() : base("SBA22")
        {
            // In these files type id 106 always has MaxLength 13. Likewise 56 always has 4, 62 has
            // 8, 52 has 2, 61 has 8 and 104 has 1, so for those ids MaxLength follows the type id.
            // For type id 167 MaxLength is set per column.
            Columns.Add(new ModelColumn("ARANCEL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_SBA22 is non-nullable and alone in the unique IX_6, so each row holds a distinct
            // COD_SBA22 of length up to 10, in addition to its ID_SBA22.
            Columns.Add(new ModelColumn("COD_SBA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COD_TARJET is non-nullable and alone in the unique IX_0, which makes it a second
            // alternate key: no two rows may share a COD_TARJET value.
            Columns.Add(new ModelColumn("COD_TARJET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // The seven CTA_ columns and PROX_CUPON all have type id 62 with length 8 and are all
            // nullable. None of them is indexed or used by a foreign key here.
            Columns.Add(new ModelColumn("CTA_ACRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_ARAN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_CF")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_DEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_IMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_PROMO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_RECH")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUPON_MODO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESC_TARJE is covered only by the non-unique IX_1, so several rows may carry the
            // same DESC_TARJE.
            Columns.Add(new ModelColumn("DESC_TARJE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIA_GASTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Every table in these files declares FILLER the same way: type id 167, length 20,
            // nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HABILITADO and USA_POS share type id 104 with length 1 and may be null.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_CIE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_HOST, ID_SBA02_ACRE and ID_SBA02_DEP are nullable, and the foreign keys at the
            // end point them at HOST and SBA02. Each also leads its own non-unique index: IX_4,
            // IX_2 and IX_5.
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_ACRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_DEP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA22 is the only column of PK_SBA22. Like every table's ID_ column in these
            // files, it has type id 56, length 4 and is non-nullable.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 35 with length 16 appears only here. SBA24 declares a column of the same
            // name with type id 167 and length 1000, so the two are not interchangeable in the
            // model.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROX_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REDON_CUOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJ_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // TIPO_TARJETA is the only column in these files marked ExcludedColumn and the only
            // one with type id 175. It is also non-nullable.
            Columns.Add(new ModelColumn("TIPO_TARJETA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
                ExcludedColumn = true
            });
            Columns.Add(new ModelColumn("USA_POS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 and IX_6 are the table's unique indexes besides the primary key. Every index
            // here lists exactly one column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "COD_TARJET"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "DESC_TARJE"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "ID_SBA02_ACRE"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "TARJ_POS"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "ID_HOST"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "ID_SBA02_DEP"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "COD_SBA22"
                }
            });
            // In every file the primary key is the only index with IndexType 1; all IX_ entries
            // use 2.
            Indexes.Add(new ModelIndex("PK_SBA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                        "ID_SBA22"
                }
            });

            // Each foreign key lists its column pairs; this one has a single pair, ID_HOST to
            // HOST.ID_HOST.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST")
            {
                ReferencedTableName = "HOST",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" }
                }
            });
            // This key and FK_SBA22_SBA02_DEP both reference SBA02.ID_SBA02 from different
            // columns. A row can therefore refer to two different SBA02 rows or to the same one
            // twice, and since both columns are nullable it can also leave either empty.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02" }
                }
            });
        }
    }
}
