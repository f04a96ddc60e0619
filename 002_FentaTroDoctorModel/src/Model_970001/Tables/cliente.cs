/*
 * Describes the CLIENTE table as plain data: the constructor hands the table name to ModelTable
 * and then fills its Columns, Indexes and ForeignKeys lists with descriptor objects set through
 * object initializers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CLIENTE : ModelTable
    {
		public CLIENTE() : base("CLIENTE")
		{
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CLIENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_CUENTA is nullable, so the foreign key below describes an optional link, and a
            // row may carry no CUENTA reference at all.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});

            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CUENTA"}});
            // CLIENTE_UK marks COD_GVA14 unique apart from the primary key on ID_CLIENTE.
            Indexes.Add(new ModelIndex("CLIENTE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_GVA14"}});
            Indexes.Add(new ModelIndex("PK_CLIENTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CLIENTE"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}}});
		}
    }
}
