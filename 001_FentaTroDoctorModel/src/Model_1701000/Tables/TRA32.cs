/*
 * Describes the TRA32 table for the model. The constructor adds five columns and three indexes.
 * COD_BANCO becomes a non-nullable three-character column with a unique index, and NOM_BANCO a
 * nullable one with a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA32 : ModelTable
    {
        #region Constructors

        public TRA32() : base("TRA32")
        {
            #region TableColumns

            // A 10-character type 167 column with no index.
            Columns.Add(new ModelColumn("BANCO_TESORERIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NOM_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            #endregion

            #region TableIndexes

            // Flagged IsUnique over a non-nullable column, so each row's COD_BANCO is declared
            // distinct. IX_1 on NOM_BANCO is not unique, so names may repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOM_BANCO"
                }
            });

            // Unique primary index over ID_TRA32, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA32",
                }
            });

            #endregion
        }

        #endregion
    }
}
