/*
 * Describes the CPA01ITC table to the model within its constructor: five columns and five indexes,
 * with no foreign keys. CODE and IDFOLDER are both required, and two unique indexes cover that
 * pair in opposite orders. Each IDFOLDER can therefore hold a given CODE at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class CPA01ITC : ModelTable
    {
        public CPA01ITC()
            : base("CPA01ITC")
        {

            // CODE is required, with MaxLength 15.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            // CODEA accepts nulls and is indexed by IX_3 without a uniqueness rule.
            Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA01ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IDFOLDER is required here, unlike in CPA01RIF.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });


            // Take rows with IDFOLDER "A" and CODE "X". A second ("A", "X") row would breach IX_0,
            // while ("A", "Y") or ("B", "X") would not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDFOLDER", "CODE" }
            });

            // IX_1 spans the same two columns as IX_0, so it enforces the same uniqueness. Only
            // the column order differs, with CODE first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODE", "IDFOLDER" }
            });

            // IX_2 indexes IDFOLDER alone and allows repeats.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDFOLDER" }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODEA" }
            });

            Indexes.Add(new ModelIndex("PK_CPA01ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01ITC" }
            });
        }
    }
}
