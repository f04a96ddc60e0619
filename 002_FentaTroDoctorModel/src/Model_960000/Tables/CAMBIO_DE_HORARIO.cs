/*
 * Describes CAMBIO_DE_HORARIO, where each row ties an ID_LEGAJO to an ID_HORARIO together with the
 * date columns DESFE_CAMBIO_DE_HORARIO and HASFE_CAMBIO_DE_HORARIO. The constructor names the
 * table in ModelTable and adds seven columns, four indexes, and two foreign keys to HORARIO and
 * LEGAJO_RE.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CAMBIO_DE_HORARIO : ModelTable
	{
		public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
		{
Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_HORARIO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_LEGAJO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
// OBSERVACIONES is the only nullable column, and TIPO_AUT_EXTRAS is required text with a MaxLength
// of 25.
Columns.Add(new ModelColumn("OBSERVACIONES")
{
SystemTypeId = 167,
MaxLength = 1000,
IsNullable = true,
});
Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS")
{
SystemTypeId = 167,
MaxLength = 25,
IsNullable = false,
});
// This index starts with DESFE_CAMBIO_DE_HORARIO and then ID_LEGAJO. Because it also includes
// ID_CAMBIO_DE_HORARIO, which the primary key already keeps unique, it does not stop one ID_LEGAJO
// from having two rows with the same DESFE_CAMBIO_DE_HORARIO.
Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"DESFE_CAMBIO_DE_HORARIO",
"ID_LEGAJO",
"ID_CAMBIO_DE_HORARIO",
},
});
Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_HORARIO",
},
});
Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_LEGAJO",
},
});
Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_CAMBIO_DE_HORARIO",
},
});
ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO")
{
ReferencedTableName = "HORARIO",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_HORARIO",
ReferencedColumnName = "ID_HORARIO",
},
},
});
// LEGAJO_RE is referenced by ID_LEGAJO on both sides. Together with the HORARIO key above, this
// means both required id columns must match existing rows.
ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE")
{
ReferencedTableName = "LEGAJO_RE",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_LEGAJO",
ReferencedColumnName = "ID_LEGAJO",
},
},
});
        }
}
}
