/*
 * Declares the CPA134 table model through the ModelTable base with seven columns, a unique index,
 * a non-unique index and the primary key on ID_CPA134. Only ID_CPA134 is non-nullable. IX_0 makes
 * T_COMP, N_COMP and COD_PROVEE unique within one ID_CPA133 value. IX_1 covers those three columns
 * alone without uniqueness, so the same trio may appear under several ID_CPA133 values.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134() : base("CPA134")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_CPA133 here uses type id 62 with width 8, whereas CPA133 declares its own
            // ID_CPA133 with type id 56 and width 4. No foreign key is declared between the two.
            Columns.Add(new ModelColumn("ID_CPA133")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA134")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_COMP, 13 wide, and T_COMP, 3 wide, both come before COD_PROVEE in the two
            // secondary indexes, with T_COMP leading N_COMP.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA133",
                    "T_COMP",
                    "N_COMP",
                    "COD_PROVEE",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "COD_PROVEE",
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA134")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA134",
                },
            });
        }
    }
}
