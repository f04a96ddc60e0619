/*
 * Describes FICHADA_RELOJ, another one-to-one extension of FICHADA keyed by ID_FICHADA. It adds a
 * COD_FICHADOR string and a required ID_RELOJ foreign key to RELOJ, which has its own index. At
 * most one row can exist per FICHADA row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FICHADA_RELOJ
: ModelTable
{
public FICHADA_RELOJ()
: base("FICHADA_RELOJ")
{
// Matches FICHADOR.COD_FICHADOR in SystemTypeId 167 and length 20, but no foreign key to FICHADOR
// is declared.
Columns.Add(new ModelColumn("COD_FICHADOR")
{
SystemTypeId = 167,
MaxLength = 20,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_FICHADA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_RELOJ")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});

Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_FICHADA" }
});
// Non-unique, so many rows may share one ID_RELOJ.
Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_RELOJ" }
});
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
{
ReferencedTableName = "FICHADA",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_FICHADA",
ReferencedColumnName = "ID_FICHADA" 
}
}});
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
{
ReferencedTableName = "RELOJ",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_RELOJ",
ReferencedColumnName = "ID_RELOJ" 
}
}});
}
}
}
