/*
 * Declares the DGI03 table. The constructor names it through the ModelTable base and adds seven
 * column definitions and three indexes, all literal, with no foreign keys. Besides the ID_DGI03
 * primary key, rows are unique by NRO_LOCALI, while COD_ZONA is indexed only for lookup and may
 * repeat.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI03 : ModelTable
    {
        public DGI03()
            :
            base("DGI03")
        {
            // COD_ZONA may be null and its IX_0 index is not unique, so several rows can share one
            // zone code or have none.
            this.Columns.Add(new ModelColumn("COD_ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGI03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_LOCALI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // POR_REDUC is the one column here with SystemTypeId 106. It is paired with MaxLength
            // 13, as is every 106 column in these tables.
            this.Columns.Add(new ModelColumn("POR_REDUC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ZONA"}
            });
            // IX_1 makes NRO_LOCALI unique and the column is required. A second row with
            // NRO_LOCALI 12 is rejected even if its COD_ZONA differs.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_LOCALI"}
            });
            this.Indexes.Add(new ModelIndex("PK_DGI03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI03"}
            });
        }
    }
}
