/*
 * Describes FER_TRAMO_HORARIO_EXCEPCION. Its layout is FER_TRAMO_HORARIO's plus the
 * DIA_HORARIO_EXCEPCION column: eight columns, three indexes and two foreign keys. The first key
 * goes to JORNADA_LABORAL_EXCEPCION over three columns, as in FER_DESCANSO_FLEXIBLE_EXCEPCION; the
 * second goes to TIPO_HORA over ID_TIPO_HORA. Every key and index column here is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FER_TRAMO_HORARIO_EXCEPCION
: ModelTable
{
public FER_TRAMO_HORARIO_EXCEPCION()
: base("FER_TRAMO_HORARIO_EXCEPCION")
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
// This column is the extra one compared with FER_TRAMO_HORARIO. It appears in the primary key, in
// JORLAB_TRAMO_TRAMO_EXCEPCION_FK and in the JORNADA_LABORAL_EXCEPCION foreign key.
Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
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

Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }
});
// Example over (ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION, DESFEHS_TRAMO_HORARIO): (4, 1, 2,
// t1) and (4, 1, 3, t1) coexist because DIA_HORARIO_EXCEPCION differs, but a repeated (4, 1, 2,
// t1) is rejected by the key.
Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" }
});
Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" }
});
// All three local columns are non-nullable, so this reference applies to every row.
ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_")
{
ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "DIA_HORARIO",
ReferencedColumnName = "DIA_HORARIO" 
},
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
ReferencedColumnName = "DIA_HORARIO_EXCEPCION" 
},
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_HORARIO",
ReferencedColumnName = "ID_HORARIO" 
}
}});
// Same target and column as the TIPO_HORA key in FER_TRAMO_HORARIO, under a different constraint
// name.
ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR")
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
