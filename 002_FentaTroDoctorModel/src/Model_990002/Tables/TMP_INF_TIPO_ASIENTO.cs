/*
 * Declares the two-column TMP_INF_TIPO_ASIENTO table, whose primary key is both columns. A given
 * ID_INF can hold each ID_TIPO_ASIENTO at most once, and the table stores nothing beyond that
 * pairing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {

        public TMP_INF_TIPO_ASIENTO() :
            base("TMP_INF_TIPO_ASIENTO")
        {
            #region Columns

            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion Columns

            #region Indexes

            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_TIPO_ASIENTO" } });

            #endregion Indexes
        }

    }
}
