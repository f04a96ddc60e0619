/*
 * Describes the PARAMETRO_INTERES_POR_MORA table for the model. After ModelTable receives the
 * name, the constructor adds 39 columns, two indexes and one foreign key to INTERES_POR_MORA.
 * Every column except ID_PARAMETRO_INTERES_POR_MORA is nullable, so apart from its key a row may
 * be almost entirely empty. The columns include COD_* and TIPO_*_MORA code columns, a run of
 * seventeen EDITA_*_MORA columns, five LEYENDA_MORA_n columns, and several other single-length
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA") {
// The length-1 columns in this table use type id 167 and allow nulls. The length-1 columns of
// PARAMETRO_CP, PARAMETRO_GBL and PARAMETRO_GV instead use 175 and mostly forbid nulls, so
// settings do not carry over between these tables unchanged.
Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
// COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and TALONARIO_ND_MORA
// share type id 52 with MaxLength 2. COD_DEPOSITO_MORA, COD_MONEDA_MORA and COD_VENDEDOR_MORA
// instead use type id 167, with lengths 10, 1 and 12.
Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA")
{
SystemTypeId = 52,
MaxLength = 2,
IsNullable = true,
});
Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA")
{
SystemTypeId = 52,
MaxLength = 2,
IsNullable = true,
});
Columns.Add(new ModelColumn("COD_DEPOSITO_MORA")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = true,
});
Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA")
{
SystemTypeId = 52,
MaxLength = 2,
IsNullable = true,
});
Columns.Add(new ModelColumn("COD_MONEDA_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("COD_VENDEDOR_MORA")
{
SystemTypeId = 167,
MaxLength = 12,
IsNullable = true,
});
// EDITA_ALICUOTA_IVA_MORA begins seventeen EDITA_*_MORA columns, all defined identically: type id
// 167, MaxLength 1, nullable.
Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_FECHA_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_MONEDA_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
// FILLER has MaxLength 20 here, against 1000 in PARAMETRO_CP and PARAMETRO_GV.
Columns.Add(new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 20,
IsNullable = true,
});
// Nullable source column of the table's only foreign key. It has the same name as the column it
// references in INTERES_POR_MORA.
Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
// LEYENDA_MORA_1 through LEYENDA_MORA_5 are defined alike, each with type id 167, MaxLength 60 and
// nulls allowed.
Columns.Add(new ModelColumn("LEYENDA_MORA_1")
{
SystemTypeId = 167,
MaxLength = 60,
IsNullable = true,
});
Columns.Add(new ModelColumn("LEYENDA_MORA_2")
{
SystemTypeId = 167,
MaxLength = 60,
IsNullable = true,
});
Columns.Add(new ModelColumn("LEYENDA_MORA_3")
{
SystemTypeId = 167,
MaxLength = 60,
IsNullable = true,
});
Columns.Add(new ModelColumn("LEYENDA_MORA_4")
{
SystemTypeId = 167,
MaxLength = 60,
IsNullable = true,
});
Columns.Add(new ModelColumn("LEYENDA_MORA_5")
{
SystemTypeId = 167,
MaxLength = 60,
IsNullable = true,
});
Columns.Add(new ModelColumn("TALONARIO_ND_MORA")
{
SystemTypeId = 52,
MaxLength = 2,
IsNullable = true,
});
Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA")
{
SystemTypeId = 167,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = true,
});
Columns.Add(new ModelColumn("TIPO_OPERACION_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});
Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA")
{
SystemTypeId = 167,
MaxLength = 1,
IsNullable = true,
});

// IX_1 and the primary key both cover only ID_PARAMETRO_INTERES_POR_MORA and are both unique. They
// differ only in IsPrimaryKey and IndexType.
Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA" },
});
Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA" },
});

ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_")
{
ReferencedTableName = "INTERES_POR_MORA",
Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_INTERES_POR_MORA",
ReferencedColumnName = "ID_INTERES_POR_MORA",
},
},
});
}
    }
}
