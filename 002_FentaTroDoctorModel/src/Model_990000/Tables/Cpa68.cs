/*
 * Describes the CPA68 table as data. Its constructor fills the Columns, Indexes and ForeignKeys
 * collections with twenty columns, six indexes and two foreign keys, and does nothing else. Each
 * ModelColumn records a name, a SystemTypeId, a MaxLength and whether nulls are allowed. Each
 * ModelIndex lists column names in key order, and each foreign key pairs a local column with a
 * column of another table. Every name used in an index or foreign key is a plain string with no
 * compile-time link, so it must match a column added above exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA68 : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor; in each table class shown here this
        /// string equals the class name.
        /// </summary>
        public CPA68() : base("CPA68")
        {
            // The seven quantity columns that open the list all share SystemTypeId 106 with
            // MaxLength 13 and accept null, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_NACIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_NACIO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PUERT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PUERT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are the only columns declared with
            // IsNullable = false; every other column of this table accepts null.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            // ID_CPA68 is the single column of PK_CPA68 declared below.
            Columns.Add(new ModelColumn("ID_CPA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 differ only by RENGL_CARP in second position. Neither is unique, so
            // they do not limit duplicates themselves; IX_3 does that for the ID_EMBARQU and
            // RENGL_EMBA pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA", "RENGL_CARP", "ID_EMBARQU", "RENGL_EMBA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "ID_EMBARQU"
                }
            });
            // Apart from the primary key, IX_3 is the only unique index in this table. For
            // example, two rows that both have ID_EMBARQU 5 and RENGL_EMBA 1 would break it, while
            // ID_EMBARQU 5 with RENGL_EMBA 1 and 2 would not.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMBARQU", "RENGL_EMBA"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CLASIF"
                }
            });
            // The primary key is the only index here with IndexType 1 and with both flags true;
            // IX_0 to IX_4 all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA68"
                }
            });

            // Both foreign keys reference ID_MEDIDA in MEDIDA. Each has exactly one
            // ModelForeignKeyColumn, and both local columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName must name a column added above, while
                        // ReferencedColumnName names a column of the MEDIDA table.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
