/*
 * Builds the MOPRE table definition: four required columns, a unique key on DESPE_MOPRE and a
 * primary key on ID_MOPRE, all added to the Columns and Indexes collections inherited from
 * ModelTable when the class is constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE()
            : base("MOPRE")
        {
            Columns.Add(new ModelColumn("DESPE_MOPRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASPE_MOPRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MOPRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MOPRE has type id 60, while the two columns above it use type id 61.
            Columns.Add(new ModelColumn("MOPRE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Only DESPE_MOPRE is unique, so two rows may share a HASPE_MOPRE or MOPRE value but
            // never a DESPE_MOPRE value.
            Indexes.Add(new ModelIndex("MOPRE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESPE_MOPRE" }
            });
            // The key index has IndexType 1 and the unique key has IndexType 2, the same split
            // every table here uses between its primary key and its other indexes.
            Indexes.Add(new ModelIndex("PK_MOPRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_MOPRE" }
            });
        }
    }
}
