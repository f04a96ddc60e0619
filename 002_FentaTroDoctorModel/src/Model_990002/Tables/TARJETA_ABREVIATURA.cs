/*
 * Declares the TARJETA_ABREVIATURA table model. It has five columns, listed alphabetically, a
 * single-column primary key and two further unique indexes, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA()
            : base("TARJETA_ABREVIATURA")
        {
            this.Columns.Add(new ModelColumn("ABREVIATURA"){SystemTypeId = 167, MaxLength=  7, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength=  2, IsNullable =false}); /* decimal, int , numeric, smallint */
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            // ABREVIATURA is declared unique on its own, so two rows cannot share an abbreviation
            // even when their ID_SBA21 values differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ABREVIATURA", }
					});
 
                    // This composite unique index allows one row per ID_SBA21 and CUOTA pair,
                    // although this class declares no foreign key on ID_SBA21.
                    this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA21","CUOTA", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_ABREVIATURA", }
					});


        }
    }
}
