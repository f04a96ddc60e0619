/*
 * Describes table TRA79 as a ModelTable with six columns and three indexes, added to the inherited
 * collections by the constructor. Every column except FILLER is non-nullable. Two unique indexes
 * hold NRO_DESP, T_COMP_C, N_COMP_C and BARRA_C: IX_0 puts NRO_DESP first and IX_1 puts it last.
 * Since both hold the same four columns, one set of T_COMP_C, N_COMP_C and BARRA_C values may
 * appear under several NRO_DESP values, but only once under each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA79</c>.
    /// </summary>
    public class TRA79 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA79</c> class.
        /// </summary>
        public TRA79() : base("TRA79")
        {
            // BARRA_C has type id 52 and length 2; the other three columns of the unique indexes
            // have type id 167.
            base.Columns.Add(new ModelColumn("BARRA_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA79")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // N_COMP_C and NRO_DESP share type id 167 and length 13, and both are required.
            base.Columns.Add(new ModelColumn("N_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("NRO_DESP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // T_COMP_C has length 3, as T_COMP does in TRA78.
            base.Columns.Add(new ModelColumn("T_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_DESP",
                    "T_COMP_C",
                    "N_COMP_C",
                    "BARRA_C"
                }
            });

            // IX_1 leads with T_COMP_C and moves NRO_DESP to the end; it holds the same columns as
            // IX_0.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_C",
                    "N_COMP_C",
                    "BARRA_C",
                    "NRO_DESP"
                }
            });

            // PK_TRA79 covers ID_TRA79 alone and is the only index with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_TRA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA79"
                }
            });
        }
    }
}
