/*
 * Describes BIEN_PRODUCCION_DETALLE, whose rows hang off BIEN_PRODUCCION through the required
 * ID_BIEN_PRODUCCION column. The constructor passes the table name to ModelTable and then adds
 * seven columns, three indexes and one foreign key to the inherited collections.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class BIEN_PRODUCCION_DETALLE : ModelTable
	{
		public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
		{
Columns.Add(new ModelColumn("CANT_BIEN")
{
SystemTypeId = 106,
MaxLength = 9,
IsNullable = true,
});
// DESFE_PRODUCCION and HASFE_PRODUCCION share one type and are both required. The remaining data
// columns, CANT_BIEN, IMP_BIEN and PORC_BIEN, all accept nulls.
Columns.Add(new ModelColumn("DESFE_PRODUCCION")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("HASFE_PRODUCCION")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("IMP_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("PORC_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN_PRODUCCION",
},
});
// Only one row is allowed per pair of ID_BIEN_PRODUCCION and DESFE_PRODUCCION. A second detail for
// the same production entry with an equal DESFE_PRODUCCION value breaks this key, whatever its
// HASFE_PRODUCCION is.
Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN_PRODUCCION",
"DESFE_PRODUCCION",
},
});
Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN_PRODUCCION_DETALLE",
},
});
// Both sides of this key use the column name ID_BIEN_PRODUCCION. The referenced table is the
// BIEN_PRODUCCION class shown above, whose primary key PK_BIEN_PRODUCCION is on that same column.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO")
{
ReferencedTableName = "BIEN_PRODUCCION",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_BIEN_PRODUCCION",
ReferencedColumnName = "ID_BIEN_PRODUCCION",
},
},
});
        }
}
}
