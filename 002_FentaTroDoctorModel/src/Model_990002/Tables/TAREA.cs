/*
 * Describes table TAREA as data: four columns, with a primary key on integer ID_TAREA and a unique
 * text code COD_TAREA. Only the id and the code are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TAREA : ModelTable
    {
        public TAREA()
            : base("TAREA")
        {
            this.Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength= 10, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("DESC_TAREA"){SystemTypeId = 167, MaxLength= 40, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength=1000, IsNullable =true}); /* char, varchar */


            this.Indexes.Add(new ModelIndex("PK_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA", }
					});
 
                    // COD_TAREA is unique as well as ID_TAREA, so both can identify a row.
                    this.Indexes.Add(new ModelIndex("TAREA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TAREA", }
					});


        }
    }
}
