/*
 * Declares the DGI08 lookup table as literal columns and indexes added to the collections
 * inherited from ModelTable. Rows are keyed by ID_DGI08 and are also unique by COD_INCAP; there
 * are no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI08 : ModelTable
    {
        public DGI08()
            :
            base("DGI08")
        {
            // Unlike the codes of DGI06 and DGI07, COD_INCAP uses type id 167 with length 2. It is
            // still required and unique through IX_0.
            this.Columns.Add(new ModelColumn("COD_INCAP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // DESC_INCAP allows length 60 and may be null, like FILLER below.
            this.Columns.Add(new ModelColumn("DESC_INCAP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGI08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_INCAP"}
            });
            this.Indexes.Add(new ModelIndex("PK_DGI08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI08"}
            });
        }
    }
}
