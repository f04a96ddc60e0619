/*
 * Gives the two-column ALTERS table, keyed on VERSIONALTER, with a nullable FECHAEJECUCION, no
 * foreign keys and no index besides the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ALTERS : ModelTable
    {
        public ALTERS() : base("ALTERS")
        {
            #region Columns

            Columns.Add(new ModelColumn("FECHAEJECUCION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERSIONALTER") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // PK_ALTERS is the only primary key in these files declared with IndexType 2; every
            // other primary key uses 1.
            Indexes.Add(new ModelIndex("PK_ALTERS") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string> {
                    "VERSIONALTER"
                }
            });

            #endregion

        }
    }
}
