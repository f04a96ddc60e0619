/*
 * Describes table CLIENTE_POTENCIAL with the same layout as CLIENTE: a required unique code
 * (COD_GVA19 here), a FILLER text, the ID_CLIENTE_POTENCIAL primary key, and a nullable ID_CUENTA
 * with a non-unique index and a foreign key to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CLIENTE_POTENCIAL : ModelTable
    {
        public CLIENTE_POTENCIAL() : base("CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("COD_GVA19")					{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")						{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL")			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA")					{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This *_FK index covers exactly the column of the matching foreign key.
			// CLIENTE_POTENCIAL_UK is the only unique index besides the primary key.
			Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_CUENTA_FK")	{ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" } }); 
			Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_UK")			{ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_GVA19" } }); 
			Indexes.Add(new ModelIndex("PK_CLIENTE_POTENCIAL")			{ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CLIENTE_POTENCIAL" } }); 
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_POTENCIAL_CUENTA")	{ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA" } } } ); 
        }
    }
}
