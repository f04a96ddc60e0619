/*
 * Describes table CPA59 with the same construction as the tables above, written with multi-line
 * initializers. After the base receives "CPA59", the constructor appends eight columns, all
 * nullable except ID_CPA59. It then adds one non-unique four-column index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA59 : ModelTable
    {
        public CPA59()
            : base("CPA59")
        {
            // COD_COSTO has type id 167 and length 10, the same as COD_COSTO in CPA58.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA59")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_INT uses type id 62 with length 8, while its partner T_COMP_INT uses 167 with
            // length 2. CPA63 declares TCOMP_IN_C and NCOMP_IN_C with these same two pairs.
            Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 orders its columns COD_PROVEE, T_COMP_INT, N_COMP_INT, N_RENGLON and is
            // non-unique, so rows repeating all four values are declared allowed; each of those
            // columns is also nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" }
            });
            Indexes.Add(new ModelIndex("PK_CPA59")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA59" }
            });
        }
    }
}
