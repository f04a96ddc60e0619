/*
 * Describes CALL_CENTER_AX_EQUIVALENCIAS. The constructor names the table in ModelTable and adds
 * ten columns, a primary key on ID_CALL_CENTER_AX_EQUIVALENCIAS and one further unique index. It
 * declares no foreign keys, so ID_COMANDA and ID_COMANDA_ORIGEN are plain values in this
 * description rather than references to another table.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
	{
		public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
		{
Columns.Add(new ModelColumn("AX_EMISOR")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = false,
});
Columns.Add(new ModelColumn("AX_FECHA")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("AX_RECEPTOR")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = false,
});
Columns.Add(new ModelColumn("AX_SHAREDPOINT")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = false,
});
// DETALLE_CONFLICTO is the only column here with a MaxLength of -1. It, REVISADO and
// TIPO_NOTIFICACION are the only nullable columns.
Columns.Add(new ModelColumn("DETALLE_CONFLICTO")
{
SystemTypeId = 167,
MaxLength = -1,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_COMANDA")
{
SystemTypeId = 62,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
{
SystemTypeId = 62,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("REVISADO")
{
SystemTypeId = 104,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("TIPO_NOTIFICACION")
{
SystemTypeId = 52,
MaxLength = 2,
IsNullable = true,
});
// IX_0 allows one row per combination of its five columns, listed in order starting with
// ID_COMANDA_ORIGEN. All five columns are non-nullable.
Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_COMANDA_ORIGEN",
"ID_COMANDA",
"AX_EMISOR",
"AX_RECEPTOR",
"AX_SHAREDPOINT",
},
});
Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_CALL_CENTER_AX_EQUIVALENCIAS",
},
});
        }
}
}
