/*
 * Defines the TRA53 table, which pairs a T_COMP_C, N_COMP_C and BARRA_C triple with a T_COMP_P,
 * N_COMP_P and BARRA_P triple. The constructor names the table through ModelTable, adds eight
 * columns and then three unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA53 : ModelTable
    {
        public TRA53() : base("TRA53")
        {
            // Both BARRA columns are nullable, while the T_COMP and N_COMP columns beside them are
            // not, so each unique index below mixes required and optional parts.
            Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_P"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});     
            Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_P"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_P"){SystemTypeId = 167, MaxLength = 3, IsNullable = false}); 
            
            // IX_0 and IX_1 are unique on separate triples. A given _C triple can appear in at
            // most one row, and so can a given _P triple, which makes the pairing one to one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_C","N_COMP_C","BARRA_C"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_P","N_COMP_P","BARRA_P"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA53")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA53"
                }
            });
        }
    }
}
