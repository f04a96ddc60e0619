/*
 * Describes the PARAMETRO_CP table as data. The constructor hands the table name to ModelTable,
 * then appends 14 columns, 4 indexes and 3 foreign keys to the inherited Columns, Indexes and
 * ForeignKeys collections, in that order. Each entry is a plain object set up with an initializer.
 * Indexes and foreign keys are tied to columns only by matching name strings, and nothing here
 * checks them. Columns and indexes are added in alphabetical order of name, and every column
 * except FILLER, OBSERVACIONES and the three ID_ASIENTO_MODELO_* links is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_CP : ModelTable
    {
        public PARAMETRO_CP() : base("PARAMETRO_CP") {
Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 1000,
IsNullable = true,
});
Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
// The three ID_ASIENTO_MODELO_* columns are nullable, so a row may leave any of the three links
// empty. Each one is the source column of one foreign key below and the sole column of one
// non-unique index.
Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
// Key column: it is non-nullable, unlike the three other columns with type id 56, and it is the
// single column of PK_PARAMETRO_CP.
Columns.Add(new ModelColumn("ID_PARAMETRO_CP")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("OBSERVACIONES")
{
SystemTypeId = 167,
MaxLength = 1000,
IsNullable = true,
});
Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});

Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" },
});
Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" },
});
Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" },
});
// Only the primary key index sets IndexType to 1 and IsUnique to true; the three foreign-key
// indexes use 2 and false.
Indexes.Add(new ModelIndex("PK_PARAMETRO_CP")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new List<string>() { "ID_PARAMETRO_CP" },
});

// All three foreign keys target the same column, ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. One
// parameter row can therefore point at up to three rows there, or at the same row more than once.
ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP")
{
ReferencedTableName = "ASIENTO_MODELO_CP",
Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP")
{
ReferencedTableName = "ASIENTO_MODELO_CP",
Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP")
{
ReferencedTableName = "ASIENTO_MODELO_CP",
Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
},
},
});
}
    }
}
