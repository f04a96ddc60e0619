/*
 * Describes table TABLASENUSO as data: seven text columns and three non-unique indexes, with no
 * primary key and no foreign keys. Since no index is unique, the schema allows several rows with
 * the same TABLA, TABLAID and IDPROCESO values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO()
            : base("TABLASENUSO")
        {
            this.Columns.Add(new ModelColumn("APLICACION"){SystemTypeId = 167, MaxLength= 50, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("IDPROCESO"){SystemTypeId = 167, MaxLength= 40, IsNullable =false}); /* char, varchar */
            // MODO is a required single fixed-length character (SystemTypeId 175), and it appears
            // as the last column of IX_TABLASENUSO.
            this.Columns.Add(new ModelColumn("MODO"){SystemTypeId = 175, MaxLength=  1, IsNullable =false}); /* char */
            this.Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength= 20, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("TABLAID"){SystemTypeId = 167, MaxLength= 40, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength= 30, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength= 20, IsNullable =true}); /* char, varchar */

            // IX_1 is declared with IndexType 1, the value the other tables give their primary
            // keys. Here it is neither unique nor a primary key.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() {"TABLA","TABLAID","IDPROCESO", }
					});
 
                    // This index leads with TABLA, like IX_1, but skips TABLAID.
                    this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TABLA","IDPROCESO", }
					});
 
                    // Unlike the other two indexes, this one leads with IDPROCESO, so lookups by
                    // process id can use it.
                    this.Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDPROCESO","TABLA","MODO", }
					});


        }
    }
}
