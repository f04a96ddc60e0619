/*
 * Describes the SBA38 table: six non-key columns, two separate unique indexes and a primary key on
 * ID_SBA38. Every column except FILLER is non-nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA38 : ModelTable
    {
        public SBA38() : base("SBA38")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REST"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_GEST"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_REST"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // IX_0 makes NRO_SUCURS, NINT_REST and HIST_REST unique as a triple. For example, the
            // same NINT_REST may appear in two branches, or twice in one branch with different
            // HIST_REST values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS", "NINT_REST", "HIST_REST"}
            });
            // IX_1 makes NINT_GEST unique on its own, independent of IX_0, so a row has to satisfy
            // both indexes to be accepted.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"NINT_GEST"}
            });
            Indexes.Add(new ModelIndex("PK_SBA38")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA38"}
            });
        }
    }
}
