/*
 * Describes table CPA59 as data. The constructor hands the name to the base class, adds eight
 * column definitions, each with a SystemTypeId, MaxLength and IsNullable setting, and then adds
 * two indexes that refer to those columns by name. No logic runs beyond filling the inherited
 * Columns and Indexes lists, so the description is complete once the constructor returns. Index
 * column lists are plain strings that the compiler never checks against the Add calls above them,
 * so a renamed column must also be renamed in every index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA59 : ModelTable
    {

        /// <summary>
        /// The base constructor runs before this body, so Columns and Indexes exist by the time the
        /// Add calls below use them.
        /// </summary>
        public CPA59() : base("CPA59")
        {

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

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

            // ID_CPA59 is the only column here declared with IsNullable false, and it is the
            // single key of PK_CPA59 below.
            Columns.Add(new ModelColumn("ID_CPA59")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });


            // Non-unique, so several rows may share the same COD_PROVEE, T_COMP_INT, N_COMP_INT
            // and N_RENGLON values; the four names are kept in the order listed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP_INT",
                    "N_COMP_INT",
                    "N_RENGLON",
                }
            });

            // IndexType 1 appears only on this primary-key index, which pairs IsUnique with
            // IsPrimaryKey on the one non-nullable column.
            Indexes.Add(new ModelIndex("PK_CPA59")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA59",
                }
            });

        }

    }

}
