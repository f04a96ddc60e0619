/*
 * Declares the NACIONALIDAD table, keyed by ID_NACIONALIDAD. The required NACIONALIDAD text is
 * unique across rows, and there is an optional COD_ANSES_NAC of up to 3 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class NACIONALIDAD : ModelTable
    {
        public NACIONALIDAD() : base("NACIONALIDAD")
        {
            #region Columns
                Columns.Add(new ModelColumn(name: "COD_ANSES_NAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "NACIONALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            #endregion Columns 

            #region Indexes
                // The unique index is on the 25-character NACIONALIDAD text itself, not on
                // COD_ANSES_NAC. So two rows may share a COD_ANSES_NAC value, or both leave it
                // null.
                Indexes.Add(new ModelIndex(name: "NACIONALIDAD_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "NACIONALIDAD" }
                });
                Indexes.Add(new ModelIndex(name: "PK_NACIONALIDAD") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_NACIONALIDAD" }
                });
            #endregion Indexes
        }
    }
}
