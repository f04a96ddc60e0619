/*
 * Describes FICHADA_MANUAL as an extension of FICHADA. Its primary key ID_FICHADA is also a
 * foreign key to FICHADA, so each FICHADA row has at most one row here. A second, optional key
 * points to MOTIVO_FICHADA_MANUAL.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FICHADA_MANUAL
: ModelTable
{
public FICHADA_MANUAL()
: base("FICHADA_MANUAL")
{
Columns.Add(new ModelColumn("ID_FICHADA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
// Nullable, so a row may have no motive. The MOTIVO_FICHADA_MAN_FK index still covers this column
// for its foreign key.
Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true
});

Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_MOTIVO_FICHADA_MANUAL" }
});
Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_FICHADA" }
});
// Same shape as FICHADA_RELOJ's key to FICHADA. Nothing declared here stops one ID_FICHADA from
// appearing in both tables.
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA")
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
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN")
{
ReferencedTableName = "MOTIVO_FICHADA_MANUAL",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL",
ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL" 
}
}});
}
}
}
