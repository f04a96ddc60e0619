/*
 * Describes the CPA01DE table to the model within its constructor: five columns and four indexes,
 * with no foreign keys. N_CUIT_PRO is required and unique through IX_0, so it keys each row next
 * to the ID_CPA01DE primary key. The other lookup indexes are non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class CPA01DE : ModelTable
    {
        public CPA01DE()
            : base("CPA01DE")
        {

            // Unlike CPA01.COD_PROVEE, this COD_PROVEE accepts nulls and is not unique, so several
            // rows may share one value.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA01DE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // N_CUIT_PRO is required, and IX_0 below rejects a duplicate value.
            Columns.Add(new ModelColumn("N_CUIT_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            // NOM_PROVEE here allows 30 characters, while the column of the same name in CPA01
            // allows 60.
            Columns.Add(new ModelColumn("NOM_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });


            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_CUIT_PRO" }
            });

            // IX_1 and IX_2 are plain lookup indexes on COD_PROVEE and NOM_PROVEE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_PROVEE" }
            });

            Indexes.Add(new ModelIndex("PK_CPA01DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01DE" }
            });
        }
    }
}
