/*
 * Describes table CLIENTE_CUENTA_IV, whose rows tie a COD_IVA01 value to up to two rows of CUENTA.
 * The constructor adds five columns, a unique index on COD_IVA01, one non-unique index per account
 * column, the primary key, and two foreign keys that both reference CUENTA.ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01")				   { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")					   { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV")		   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA_1 and ID_CUENTA_2 are independent and both nullable, so a row may
            // reference none, one or two CUENTA rows. Nothing declared here stops both columns
            // from holding the same ID.
            Columns.Add(new ModelColumn("ID_CUENTA_1")				   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2")				   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK")			{ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_IVA01" } }); 
			Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK")			{ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_1" } }); 
			Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK")			{ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_2" } }); 
			Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV")			{ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CLIENTE_CUENTA_IV" } }); 
			// The local column names differ from the referenced ID_CUENTA, so each foreign key
			// spells out its own ForeignKeyColumnName.
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA_1" } } } ); 
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA_2" } } } ); 
        }
    }
}
