/*
 * Models the TERMINAL_POS table, which TERMINAL_POS_HOST and TERMINAL_POS_TARJETA reference
 * through ID_TERMINAL_POS. The constructor adds nine columns, of which only ID_TERMINAL_POS and
 * TERM_ID are required. It then adds a unique index on TERM_ID, two non-unique indexes and the
 * primary key, and it declares no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS()
            : base("TERMINAL_POS")
        {
            this.Columns.Add(new ModelColumn("COD_COMERCIO"){SystemTypeId = 167, MaxLength= 15, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("DESC_TERMINAL_POS"){SystemTypeId = 167, MaxLength= 40, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength=  1, IsNullable =true}); /* char */
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength=1000, IsNullable =true}); /* char, varchar */
            // TERM_ID is required, holds at most 8, and is declared unique by IX_0, so it acts as
            // a second key beside ID_TERMINAL_POS.
            this.Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength=  8, IsNullable =false}); /* char, varchar */
            // Both TIPO_GENERACION columns hold at most one character and may be null.
            this.Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON"){SystemTypeId = 167, MaxLength=  1, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE"){SystemTypeId = 167, MaxLength=  1, IsNullable =true}); /* char, varchar */


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TERM_ID", }
					});
 
                    // IX_1 and IX_2 are non-unique, so several terminals may share a description
                    // or a COD_COMERCIO.
                    this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TERMINAL_POS", }
					});
 
                    this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_COMERCIO", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TERMINAL_POS", }
					});


        }
    }
}
