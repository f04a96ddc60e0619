/*
 * Describes the LCN_TABLA table. It is keyed by ID_LCN_TABLA and stores NOMBRETABLA and
 * NOMBRECOMPLOGICO values, neither of which may be null. Two unique indexes cover that pair in
 * opposite column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA() : base("LCN_TABLA")
        {
            this.Columns.Add(new ModelColumn(@"ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // AK_IX_0 and AK_IX_1 cover the same two columns, and both are unique. Either one
            // alone rules out a repeated NOMBRETABLA and NOMBRECOMPLOGICO pair; this one leads
            // with NOMBRETABLA.
            this.Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "NOMBRETABLA",
                        "NOMBRECOMPLOGICO",
                    },
            });

            // Same column set as AK_IX_0_LCN_TABL, but led by NOMBRECOMPLOGICO.
            this.Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "NOMBRECOMPLOGICO",
                        "NOMBRETABLA",
                    },
            });

            // The primary key is on the numeric ID_LCN_TABLA, separate from the two unique name
            // indexes.
            this.Indexes.Add(new ModelIndex("PK_LCN_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                        "ID_LCN_TABLA",
                    },
            });

        }
    }
}
