/*
 * Declares the STA23 table through its constructor: eight columns, a unique index over T_COMP,
 * N_COMP, RENGLON and NUM_SERIE, and a primary key on ID_STA23. T_COMP, N_COMP and RENGLON have
 * the same definitions in STA24, whose matching index ends in NUM_PARTI instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA23
    /// </summary>
    public class STA23 : ModelTable
    {
        public STA23()
            : base("STA23")
        {
            // CopiarEmpresaBorrar is true, as in STA24 and STA25.
            CopiarEmpresaBorrar = true;
                    
            // DESC1 and DESC2 share one nullable definition with MaxLength 15 and belong to no
            // index.
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // T_COMP, N_COMP and RENGLON are non-nullable, but NUM_SERIE is nullable, even though
            // all four make up the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUM_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });




            // Uniqueness applies to the four columns together, not to each one. A second row with
            // the same T_COMP, N_COMP and RENGLON is allowed as long as its NUM_SERIE differs. The
            // order of the list also sets the index's sort order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "RENGLON",
                    "NUM_SERIE"
                }
            });
            // PK_STA23 is the only primary key and covers the single column ID_STA23.
            Indexes.Add(new ModelIndex("PK_STA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA23"
                }
            });

        }
    }
}
