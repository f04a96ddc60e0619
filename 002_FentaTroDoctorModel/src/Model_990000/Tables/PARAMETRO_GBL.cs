/*
 * Builds the schema description of PARAMETRO_GBL. The base constructor receives the table name,
 * then 22 columns, 4 indexes and 3 foreign keys are appended to the inherited collections. The
 * three *_HABITUAL id columns each link to a different table (JERARQUIA, TIPO_AUXILIAR and
 * MONEDA), and each has its own non-unique index. The remaining columns include seven non-nullable
 * PARAM_CONT_* columns of length 1, a group of MASCARA_CUENTA columns, and the two number columns
 * PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL() : base("PARAMETRO_GBL") {
Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION")
{
SystemTypeId = 167,
MaxLength = 20,
IsNullable = true,
});
Columns.Add(new ModelColumn("ELIMINA_ZIP")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
// Nullable, so a row may leave the JERARQUIA link empty; the same holds for
// ID_MONEDA_ALTERNATIVA_HABITUAL and ID_TIPO_AUXILIAR_HABITUAL.
Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_PARAMETRO_GBL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
// MASCARA_CUENTA (MaxLength 40), SEPARADOR_MASCARA_CUENTA (1), UBICACION_CARACTERES (10) and
// UTILIZA_MASCARA_CUENTA appear together. Only UTILIZA_MASCARA_CUENTA is non-nullable, so the
// other three may be empty.
Columns.Add(new ModelColumn("MASCARA_CUENTA")
{
SystemTypeId = 167,
MaxLength = 40,
IsNullable = true,
});
Columns.Add(new ModelColumn("OBSERVACIONES")
{
SystemTypeId = 167,
MaxLength = 1000,
IsNullable = true,
});
// PARAM_CONT_ARTICULO starts a run of seven PARAM_CONT_* columns, each with type id 175, MaxLength
// 1 and no nulls allowed.
Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
// PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR use type id 56 like the key columns, but they are
// nullable and carry no index or foreign key.
Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("UBICACION_CARACTERES")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = true,
});
Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});

// Each non-unique index covers exactly one *_HABITUAL column, which is the source column of one
// foreign key below.
Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string>() { "ID_JERARQUIA_HABITUAL" },
});
Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string>() { "ID_MONEDA_ALTERNATIVA_HABITUAL" },
});
Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new List<string>() { "ID_PARAMETRO_GBL" },
});
Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string>() { "ID_TIPO_AUXILIAR_HABITUAL" },
});

// In each foreign key here the source column name differs from the referenced one. For example,
// ID_JERARQUIA_HABITUAL points at JERARQUIA.ID_JERARQUIA, and the same pattern holds for
// TIPO_AUXILIAR and MONEDA. The pairing must be read from ForeignKeyColumnName and
// ReferencedColumnName rather than inferred from matching names.
ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI")
{
ReferencedTableName = "JERARQUIA",
Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",
ReferencedColumnName = "ID_JERARQUIA",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX")
{
ReferencedTableName = "TIPO_AUXILIAR",
Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",
ReferencedColumnName = "ID_TIPO_AUXILIAR",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA")
{
ReferencedTableName = "MONEDA",
Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",
ReferencedColumnName = "ID_MONEDA",
},
},
});
}
    }
}
