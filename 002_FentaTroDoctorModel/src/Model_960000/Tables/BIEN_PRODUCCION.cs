/*
 * Describes BIEN_PRODUCCION, a two-column table. Its constructor names the table in the base
 * ModelTable and adds a primary key on ID_BIEN_PRODUCCION, a non-unique index on ID_BIEN and a
 * foreign key from ID_BIEN to BIEN.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class BIEN_PRODUCCION : ModelTable
	{
		public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
		{
Columns.Add(new ModelColumn("ID_BIEN")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
// Nothing in this description makes ID_BIEN unique, so several BIEN_PRODUCCION rows may reference
// the same BIEN.
Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN",
},
});
Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN_PRODUCCION",
},
});
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN")
{
ReferencedTableName = "BIEN",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_BIEN",
ReferencedColumnName = "ID_BIEN",
},
},
});
        }
}
}
