/*
 * Describes the TRA28 table for the model. The constructor adds four columns and two indexes to
 * the inherited collections, making FECHA both non-nullable and the sole column of a unique
 * secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA28 : ModelTable
    {
        #region Constructors

        public TRA28() : base("TRA28")
        {
            #region TableColumns

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // Follows the key shape shared by these tables: type 56, length 4, non-nullable, and
            // the sole column of the primary index.
            Columns.Add(new ModelColumn("ID_TRA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            #endregion


            #region TableIndexes

            // Flagged IsUnique over the non-nullable FECHA, unlike the non-unique FECHA index in
            // TRA29, so this table declares one row per FECHA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA"
                }
            });

            Indexes.Add(new ModelIndex("PK_TRA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA28",
                }
            });

            #endregion
        }

        #endregion
    }
}
