/*
 * Links a TERMINAL_POS row to a HOST row under its own ID_TERMINAL_POS_HOST key and keeps optional
 * PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE values for that link. The constructor adds six columns,
 * four indexes and two foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        
        public TERMINAL_POS_HOST(): base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE use type id 62 with length 8, unlike the type
            // id 56 ids, and both may be null.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_HOST"}});
            // IX_2 allows one row per ID_HOST and ID_TERMINAL_POS pair: terminal 2 may link to
            // hosts 1 and 5, but not twice to host 1. IX_0 and IX_1 index each column alone,
            // without uniqueness.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_HOST","ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TERMINAL_POS_HOST"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST"){ReferencedTableName = "HOST",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HOST",ReferencedColumnName = "ID_HOST"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST"){ReferencedTableName = "TERMINAL_POS",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS",ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }
}
