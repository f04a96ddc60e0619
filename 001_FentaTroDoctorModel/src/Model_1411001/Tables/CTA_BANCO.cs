/*
 * Declares the CTA_BANCO table schema. The constructor names the table and fills Columns and
 * Indexes, with ID_CTA_BANCO as the primary key that the foreign key in CTA_CHEQUE refers to.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    /// <summary>
    /// Cuentas bancarias relacionadas con la cuenta resto
    /// </summary>
    public class CTA_BANCO : ModelTable
    {
        /// <summary>
        /// Constructor. Instantia una clase <see cref="CTA_BANCO"/>.
        /// </summary>
        public CTA_BANCO()
            : base("CTA_BANCO")
        {
            // COD_BANCO, COD_CTA_BANCO and the key are required; the description and FILLER may be
            // null.
            this.Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each code column has its own unique index. A second row reusing a COD_BANCO is
            // rejected even when its COD_CTA_BANCO differs, while DESC_CTA_BANCO in IX_1 may
            // repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_BANCO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_BANCO" } });
        }
    }
}
