/*
 * Defines the TRA49 table: the constructor passes the name to ModelTable, then fills Columns and
 * afterwards Indexes. Every column except FILLER is declared not nullable, so each part of the
 * keys below must always be given. Index columns are plain strings, so renaming a column means
 * editing every index list that names it.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA49 : ModelTable
    {
        public TRA49() : base("TRA49")
        {
            Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_TRA49 is the single column of the PK_TRA49 primary key at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_TRA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});     
            Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            
            // IX_0 and IX_1 hold the same five columns in different orders and both are unique.
            // Either one rejects a second row with the same T_COMP, N_COMP, T_COMP_C, N_COMP_C and
            // BARRA_C values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP","N_COMP","T_COMP_C","N_COMP_C","BARRA_C"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_C","N_COMP_C","BARRA_C","T_COMP","N_COMP"
                }
            });
            // The primary key is the one index in this table with IndexType 1; the two IX entries
            // use 2.
            Indexes.Add(new ModelIndex("PK_TRA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA49"
                }
            });
        }
    }
}
