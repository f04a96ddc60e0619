/*
 * Declares the DGI04 table as literal definitions added to the ModelTable base collections: four
 * columns, a primary key on ID_DGI04 and a unique index on NACIONALID. It declares no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI04 : ModelTable
    {
        public DGI04()
            :
            base("DGI04")
        {
            // COD_ANSES here has length 3, while DGI05, DOC_NACIONAL and DOC_PROVINCIAL give their
            // COD_ANSES length 2. It may be null and is not indexed.
            this.Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGI04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NACIONALID is required and unique through IX_0, so each value appears on at most one
            // row and can serve as a second key beside ID_DGI04.
            this.Columns.Add(new ModelColumn("NACIONALID")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NACIONALID"}
            });
            this.Indexes.Add(new ModelIndex("PK_DGI04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI04"}
            });
        }
    }
}
