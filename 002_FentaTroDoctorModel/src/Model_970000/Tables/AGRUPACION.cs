/*
 * Builds a data description of the AGRUPACION table. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections with six column entries
 * and two index entries. Nothing here is read, computed or checked, so a consumer of this
 * ModelTable sees exactly these literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AGRUPACION : ModelTable
    {
        public AGRUPACION() : base("AGRUPACION")
        {
            #region Columns

            // Columns are added in alphabetical order of name, not in key order, so ID_AGRUPACION
            // comes fourth even though it is the only primary key column.
            Columns.Add(new ModelColumn("AGRUPACION_UNICA") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_AGRUPACION") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_AGRUPACION") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AGRUPACION") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBLIGATORIA") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // Two uniqueness rules sit side by side: AGRUPACION_UK on COD_AGRUPACION and the
            // primary key on ID_AGRUPACION. Rows with IDs 1 and 2 that both carry code A therefore
            // break this description.
            Indexes.Add(new ModelIndex("AGRUPACION_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_AGRUPACION"
                }
            });
            Indexes.Add(new ModelIndex("PK_AGRUPACION") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_AGRUPACION"
                }
            });

            #endregion

        }
    }
}
