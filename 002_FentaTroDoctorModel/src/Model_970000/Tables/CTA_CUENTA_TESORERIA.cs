
/*
 * Declares the layout of the CTA_CUENTA_TESORERIA table as metadata, with no row access. The
 * constructor passes the table name to ModelTable, then adds fourteen column definitions and three
 * index definitions to the inherited Columns and Indexes collections. Indexes refer to columns
 * only by name string, so renaming a column means editing every index list that names it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CUENTA_TESORERIA: ModelTable
    {
        public CTA_CUENTA_TESORERIA() : base("CTA_CUENTA_TESORERIA")
        {
            #region Columns
            // Columns are listed alphabetically by name. A column belongs to an index only through
            // the name lists in the Indexes region.
            Columns.Add(new ModelColumn("AGRUP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CC_CA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CTA_CUENTA_TESORERIA is required and is the only column of the unique index
            // IX_0, so every row needs a code and no two rows may share one. For example, a second
            // row with the same code and a different ID_CTA_CUENTA_TESORERIA breaks IX_0.
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FONDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_COMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_FOND")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_VENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_CTA_CUENTA_TESORERIA is the single column of the primary key below, separate from
            // COD_CTA_CUENTA_TESORERIA, which has its own unique index.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPUTACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion
            #region Indexes
            // In every table of this document the primary key uses IndexType 1 and all other
            // indexes use 2; keep that split when adding an index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA_CUENTA_TESORERIA"
                }
            });
            // IX_1 is not unique, so several rows may share a description, and
            // DESC_CTA_CUENTA_TESORERIA may also be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_CTA_CUENTA_TESORERIA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CUENTA_TESORERIA"
                }
            });
            #endregion
        }
    }
}
