/*
 * Models TERMINAL_POS_HOST, which links a TERMINAL_POS row to a HOST row and keeps
 * PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE for each link. The constructor adds six columns and a
 * non-unique index on each of the two parent ids. It then adds a unique index on the pair, a
 * primary key on its own id and a foreign key to each parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST()
            : base("TERMINAL_POS_HOST")
        {
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength=  1, IsNullable =true}); /* char */
            this.Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            // Both PROXIMO_NRO columns use SystemTypeId 62 with MaxLength 8 rather than the int
            // type of the ids, and both are nullable, so a link row may exist with no next number
            // set.
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON"){SystemTypeId = 62, MaxLength=  8, IsNullable =true}); /* float */
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE"){SystemTypeId = 62, MaxLength=  8, IsNullable =true}); /* float */


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TERMINAL_POS", }
					});
 
                    this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_HOST", }
					});
 
                    // IX_2 lets a given terminal be linked to a given host only once, while IX_0
                    // and IX_1 are non-unique single-column indexes.
                    this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_HOST","ID_TERMINAL_POS", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TERMINAL_POS_HOST", }
					});
 

                    this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST"){ReferencedTableName = "HOST" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"}}});
                this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST"){ReferencedTableName = "TERMINAL_POS" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});

        }
    }
}
