/*
 * Describes IVA_BASE_IMPONIBLE as a lookup of a code, a description of up to 40 and the
 * ID_IVA_BASE_IMPONIBLE identifier, all three non-null. The ID is the primary key and the code is
 * separately unique.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on COD_IVA_BASE_IMPONIBLE alone and separate from the primary key on the ID,
            // so a lookup by code finds at most one row.
            this.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA_BASE_IMPONIBLE",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_BASE_IMPONIBLE",
                }
            });
        }
    }
}
