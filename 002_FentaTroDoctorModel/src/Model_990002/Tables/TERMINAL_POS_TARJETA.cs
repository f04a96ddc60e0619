/*
 * Models TERMINAL_POS_TARJETA, which associates a TERMINAL_POS row with an ID_SBA22 value and may
 * also carry an ID_HOST and the short TARJETA_POS and TERMINAL_POS_TARJETA codes. The constructor
 * adds eight columns, a unique index on the terminal plus ID_SBA22, a non-unique index on ID_SBA22
 * and a primary key on its own id. It then adds foreign keys to SBA22 and TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA()
            : base("TERMINAL_POS_TARJETA")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=100, IsNullable =true}); /* char, varchar */
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength=  1, IsNullable =true}); /* char */
            // ID_HOST is nullable here, while TERMINAL_POS_HOST requires it, and this class
            // declares no index or foreign key for this column.
            this.Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength=  4, IsNullable =true}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("TARJETA_POS"){SystemTypeId = 167, MaxLength=  4, IsNullable =true}); /* char, varchar */
            // This column shares its name with the table; it is a nullable code of at most 4,
            // separate from the ID_TERMINAL_POS_TARJETA key column.
            this.Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA"){SystemTypeId = 167, MaxLength=  4, IsNullable =true}); /* char, varchar */


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TERMINAL_POS","ID_SBA22", }
					});
 
                    this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TERMINAL_POS_TARJETA", }
					});
 

                    this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22"){ReferencedTableName = "SBA22" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}}});
                this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS"){ReferencedTableName = "TERMINAL_POS" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }
}
