/*
 * Describes table CLIENTE: the constructor adds four columns, a unique index on COD_GVA14, a
 * non-unique index on ID_CUENTA, the ID_CLIENTE primary key, and a foreign key from ID_CUENTA to
 * table CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CLIENTE : ModelTable
    {
        public CLIENTE() : base("CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14")				   { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")					   { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE")				   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable, so a row is not required to reference CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")				   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This index is declared non-unique, so several rows can share one ID_CUENTA. It
			// covers the same column as FK_CLIENTE_CUENTA below.
			Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK")				{ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" } }); 
			Indexes.Add(new ModelIndex("CLIENTE_UK")					{ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_GVA14" } }); 
			Indexes.Add(new ModelIndex("PK_CLIENTE")					{ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CLIENTE" } }); 
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA")	{ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA" } } } ); 
        }
    }
}
