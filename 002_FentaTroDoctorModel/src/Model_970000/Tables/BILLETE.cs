/*
 * Declares the two-column BILLETE table. The constructor adds ID_BILLETE as the primary key and
 * IMP_BILLETE as a required value with its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BILLETE : ModelTable
    {
        /// <summary>
        /// BILLETE_UK makes IMP_BILLETE unique. Two rows with the same value, for example 100
        /// twice, would break that index even if their ID_BILLETE values differ.
        /// </summary>
        public BILLETE() : base("BILLETE")
        {
            // ID_BILLETE
            Columns.Add(new ModelColumn("ID_BILLETE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_BILLETE
            Columns.Add(new ModelColumn("IMP_BILLETE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // BILLETE_UK
            Indexes.Add(new ModelIndex("BILLETE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"IMP_BILLETE"}
            });

            // PK_BILLETE
            Indexes.Add(new ModelIndex("PK_BILLETE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_BILLETE"}
            });
    }
    }
}
