/*
 * Declares the DGI05 table. The constructor names it through the ModelTable base, then adds four
 * literal columns and two indexes: a primary key on ID_DGI05 and a unique index on PROVINCIA. It
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI05 : ModelTable
    {
        public DGI05()
            :
            base("DGI05")
        {
            // COD_ANSES may be null and is not indexed, so several rows can share one code.
            this.Columns.Add(new ModelColumn("COD_ANSES")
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
            this.Columns.Add(new ModelColumn("ID_DGI05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PROVINCIA is required and unique through IX_0, so a second row with the same
            // PROVINCIA text is rejected.
            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"PROVINCIA"}
            });
            this.Indexes.Add(new ModelIndex("PK_DGI05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI05"}
            });
        }
    }
}
