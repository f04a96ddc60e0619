/*
 * Builds the metadata for table FER_DESCANSO_FLEXIBLE_EXCEPCION. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists: eight
 * columns, two indexes and one three-column foreign key to JORNADA_LABORAL_EXCEPCION. The index
 * and key entries name columns only by string, so a renamed column has to be renamed in those
 * lists too.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FER_DESCANSO_FLEXIBLE_EXCEPCION
: ModelTable
{
public FER_DESCANSO_FLEXIBLE_EXCEPCION()
: base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
{
// This is the only SystemTypeId 61 column in the primary key. HASFEHS_DESCANSO_FLEXIBLE and
// TIEMPO_DESCANSO are required but do not take part in uniqueness.
Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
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
Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE")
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
Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false
});
// The two tolerance columns are the only nullable columns in this table.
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

// Covers the three columns of the foreign key below, in the same order as the first three primary
// key columns.
Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }
});
// Example over (ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION, DESFEHS_DESCANSO_FLEXIBLE): (1, 2,
// 3, t1) and (1, 2, 3, t2) can coexist, but a second (1, 2, 3, t1) breaks the declared key.
Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" }
});
ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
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
}
}
}
