/*
 * Lists the column, index and foreign-key descriptors of CLIENTE_POTENCIAL, laid out like CLIENTE,
 * with COD_GVA19 as the unique code column and ID_CLIENTE_POTENCIAL as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CLIENTE_POTENCIAL : ModelTable
    {
		public CLIENTE_POTENCIAL() : base("CLIENTE_POTENCIAL")
		{
            Columns.Add(new ModelColumn("COD_GVA19"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_CUENTA is nullable while FK_CLIENTE_POTENCIAL_CUENTA points it at CUENTA, so the
            // described link is optional.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});

            // A non-unique index on the same ID_CUENTA column sits beside the foreign key and is
            // named with an _FK suffix.
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_CUENTA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_GVA19"}});
            Indexes.Add(new ModelIndex("PK_CLIENTE_POTENCIAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CLIENTE_POTENCIAL"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_POTENCIAL_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}}});
		}
    }
}
