/*
 * Declares the BIEN_PRODUCCION table for the model with two required ID columns, a primary key on
 * ID_BIEN_PRODUCCION, a non-unique index on ID_BIEN and a foreign key from ID_BIEN to BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public  class BIEN_PRODUCCION : ModelTable
	{
		public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
		{
Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN", } });
Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_PRODUCCION", } });
		// The link is made by name strings only, so renaming BIEN or its ID_BIEN column means
		// changing this line too.
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN" , ReferencedColumnName = "ID_BIEN" }, } });
		}
	}
}
