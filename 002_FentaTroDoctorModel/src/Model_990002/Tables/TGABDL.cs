/*
 * Models TGABDL as a three-column table keyed only by ID_TGABDL, with optional DESCRIPCIO and
 * FILLER text of at most 30 and 20, and with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TGABDL : ModelTable
    {
        public TGABDL()
            : base("TGABDL")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength= 30, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength= 20, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_TGABDL"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            // The primary key covers the id column alone, so DESCRIPCIO values may repeat.
            this.Indexes.Add(new ModelIndex("PK_TGABDL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TGABDL", }
					});


        }
    }
}
