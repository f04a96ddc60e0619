/*
 * Describes the FER_TRAMO_HORARIO table. After the base constructor receives the table name, the
 * constructor adds seven columns, three indexes and two foreign keys: one on DIA_HORARIO and
 * ID_HORARIO to JORNADA_LABORAL, and one on ID_TIPO_HORA to TIPO_HORA. Each foreign key has a
 * non-unique index over the same columns.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FER_TRAMO_HORARIO
: ModelTable
{
public FER_TRAMO_HORARIO()
: base("FER_TRAMO_HORARIO")
{
Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false
});
Columns.Add(new ModelColumn("DIA_HORARIO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_HORARIO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
// This column is not nullable, so the TIPO_HORA foreign key below applies to every row.
Columns.Add(new ModelColumn("ID_TIPO_HORA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = true
});
Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = true
});

Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO" }
});
// For ID_HORARIO 7 and DIA_HORARIO 1, many rows may exist as long as DESFEHS_TRAMO_HORARIO
// differs. HASFEHS_TRAMO_HORARIO plays no part in uniqueness.
Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" }
});
Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" }
});
// The pairs list DIA_HORARIO before ID_HORARIO, the reverse of JOR_TRAMO_FER_FK. Each pair names
// both its local and referenced column, so the pairing does not rest on list position.
ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
{
ReferencedTableName = "JORNADA_LABORAL",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "DIA_HORARIO",
ReferencedColumnName = "DIA_HORARIO" 
},
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_HORARIO",
ReferencedColumnName = "ID_HORARIO" 
}
}});
ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
{
ReferencedTableName = "TIPO_HORA",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_TIPO_HORA",
ReferencedColumnName = "ID_TIPO_HORA" 
}
}});
}
}
}
