/*
 * Each row of TRA79 ties a NRO_DESP value to one entry identified by T_COMP_C, N_COMP_C and
 * BARRA_C, under the ID_TRA79 key. Every column except FILLER is required.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA79 : ModelTable
    {
        public TRA79() : base("TRA79")
        {
            Columns.Add(new ModelColumn("BARRA_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA79")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP_C has type id 167 and length 13, and T_COMP_C has length 3. These match
            // N_COMP and T_COMP in TRA78.
            Columns.Add(new ModelColumn("N_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_DESP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 and IX_1 are unique over the same four columns. One entry may belong to several
            // NRO_DESP values, and one NRO_DESP may list several entries, but no exact four-value
            // combination repeats.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"NRO_DESP", "T_COMP_C", "N_COMP_C", "BARRA_C"}
            });
            // IX_1 moves NRO_DESP last, so lookups can start from T_COMP_C and N_COMP_C, while
            // IX_0 starts from NRO_DESP.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"T_COMP_C", "N_COMP_C", "BARRA_C", "NRO_DESP"}
            });
            Indexes.Add(new ModelIndex("PK_TRA79")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA79"}
            });
        }
    }
}
