/*
 * Describes the FICHADA table: eleven columns, seven indexes and four foreign keys to
 * CONCEPTO_JUSTIFICACION, LEGAJO_RE, PARTE_DIARIO and TAREA. Each foreign key column also has its
 * own non-unique index. FICHADA_MANUAL and FICHADA_RELOJ reference this table through the same
 * name string passed to the base constructor, so renaming it means updating their
 * ReferencedTableName as well.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FICHADA
: ModelTable
{
public FICHADA()
: base("FICHADA")
{
Columns.Add(new ModelColumn("CLASE_FICHADA")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = false
});
Columns.Add(new ModelColumn("ESTADO_FICHADA")
{
SystemTypeId = 167,
MaxLength = 15,
IsNullable = false
});
// This column has the same name as the table. It is the only SystemTypeId 61 column here and
// appears in both unique keys below.
Columns.Add(new ModelColumn("FICHADA")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false
});
// This column, ID_PARTE_DIARIO and ID_TAREA are nullable, so a row can be stored without those
// three references. ID_LEGAJO cannot be null.
Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true
});
Columns.Add(new ModelColumn("ID_FICHADA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_LEGAJO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true
});
Columns.Add(new ModelColumn("ID_TAREA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true
});
Columns.Add(new ModelColumn("OBSERVACIONES")
{
SystemTypeId = 167,
MaxLength = 1000,
IsNullable = true
});
Columns.Add(new ModelColumn("ORIGEN_FICHADA")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = false
});
Columns.Add(new ModelColumn("TIPO_FICHADA")
{
SystemTypeId = 167,
MaxLength = 15,
IsNullable = false
});

Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
});
// ID_FICHADA alone is already the primary key, so any pair containing it is unique too. This index
// adds ordering with FICHADA as the leading column.
Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "FICHADA", "ID_FICHADA" }
});
// For ID_LEGAJO 10 and one FICHADA value, only one row per CLASE_FICHADA is allowed. Two rows with
// different classes coexist; a second row with the same class breaks this key.
Indexes.Add(new ModelIndex("FICHADA_UK")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" }
});
Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" }
});
Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" }
});
// This single-column primary key is what FICHADA_MANUAL and FICHADA_RELOJ reference through their
// ID_FICHADA.
Indexes.Add(new ModelIndex("PK_FICHADA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_FICHADA" }
});
Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_TAREA" }
});
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
{
ReferencedTableName = "CONCEPTO_JUSTIFICACION",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" 
}
}});
// The only foreign key here over a non-nullable column, so every row needs a matching LEGAJO_RE
// row.
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
{
ReferencedTableName = "LEGAJO_RE",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_LEGAJO",
ReferencedColumnName = "ID_LEGAJO" 
}
}});
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
{
ReferencedTableName = "PARTE_DIARIO",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_PARTE_DIARIO",
ReferencedColumnName = "ID_PARTE_DIARIO" 
}
}});
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
{
ReferencedTableName = "TAREA",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_TAREA",
ReferencedColumnName = "ID_TAREA" 
}
}});
}
}
}
