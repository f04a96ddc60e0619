/*
 * Describes the CPA01RIF table to the model within its constructor: five columns and five indexes,
 * with no foreign keys. Every column except ID_CPA01RIF accepts nulls. A unique index over CODE,
 * IDRELATION and IDFOLDER together limits each combination to one row, while single-column and
 * two-column indexes serve lookups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class CPA01RIF : ModelTable
    {
        public CPA01RIF()
            : base("CPA01RIF")
        {

            // CODE, IDFOLDER and IDRELATION are all optional here, although each takes part in the
            // unique IX_3.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA01RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IDFOLDER has the same MaxLength 20 as in CPA01FLD and CPA01ITC, but it is nullable
            // in this table.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });


            // IX_0 covers CODE then IDRELATION, the first two columns of IX_3, without the
            // uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODE", "IDRELATION" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDFOLDER" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDRELATION" }
            });

            // Rows with CODE "X", IDRELATION 1 and IDFOLDER "A" conflict only with another row
            // matching on all three. A row with the same CODE and IDRELATION but IDFOLDER "B" is
            // allowed.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" }
            });

            // ID_CPA01RIF is the only required column and forms the primary key on its own.
            Indexes.Add(new ModelIndex("PK_CPA01RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01RIF" }
            });
        }
    }
}
