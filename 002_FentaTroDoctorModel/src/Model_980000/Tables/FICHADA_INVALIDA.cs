/*
 * Describes FICHADA_INVALIDA: seven columns keyed by ID_FICHADA_INVALIDA. Its only foreign key
 * goes to MODELO_RELOJ, and an index covers that key's column. No key links this table to FICHADA,
 * so its rows carry their own codes instead of references.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class FICHADA_INVALIDA
: ModelTable
{
public FICHADA_INVALIDA()
: base("FICHADA_INVALIDA")
{
// The three COD_*_INVALIDO columns are plain strings with no foreign key. Only
// COD_FUNCION_INVALIDO may be null.
Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO")
{
SystemTypeId = 167,
MaxLength = 20,
IsNullable = false
});
Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = true
});
Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = false
});
Columns.Add(new ModelColumn("FICHADA_INVALIDA")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false
});
// Required, with the same SystemTypeId and length as COD_FICHADOR_INVALIDO.
Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA")
{
SystemTypeId = 167,
MaxLength = 20,
IsNullable = false
});

Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() { "ID_MODELO_RELOJ" }
});
Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() { "ID_FICHADA_INVALIDA" }
});
ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
{
ReferencedTableName = "MODELO_RELOJ",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn
{
ForeignKeyColumnName = "ID_MODELO_RELOJ",
ReferencedColumnName = "ID_MODELO_RELOJ" 
}
}});
}
}
}
