/*
 * Defines the NACIONALIDAD table. The constructor names it through ModelTable, then adds three
 * columns and two unique indexes, with no foreign keys. One column shares the table's name, so the
 * string NACIONALIDAD means the table when passed to base and the column when used in Columns or
 * NACIONALIDAD_UK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the NACIONALIDAD table of the FentaTro model.
    /// </summary>
    public class NACIONALIDAD : ModelTable
    {
        /// <summary>
        /// A constructor to create a NACIONALIDAD object.
        /// </summary>
        public NACIONALIDAD() : base("NACIONALIDAD")
        {
            Columns.Add(new ModelColumn("COD_ANSES_NAC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NACIONALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });

            // Unique on the 25-character NACIONALIDAD text, so two rows cannot carry the same name
            // even with different ID_NACIONALIDAD values.
            Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NACIONALIDAD" }
            });

            Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NACIONALIDAD" }
            });

        }
    }
}
