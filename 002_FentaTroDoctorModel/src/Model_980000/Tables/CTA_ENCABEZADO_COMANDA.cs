/*
 * Builds, in its constructor, an in-memory description of the table whose name is passed to the
 * base ModelTable. It fills the inherited Columns, Indexes and ForeignKeys collections, each
 * column with a type id, a maximum length and a nullability flag. Columns come first, then 15
 * secondary indexes and one primary key, then 17 single-column foreign keys to other tables.
 * Nothing is read from or written to a database here: each new instance rebuilds the same
 * description from literals. Indexes and foreign keys name their columns by string, so they line
 * up with the Columns list only through exact spelling.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Holds no state of its own: every member it fills is inherited from ModelTable, and all of it
    /// is set before the constructor returns.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name, and it matches the class name and the suffix
        /// of the primary key name below. If one of these is renamed, the others stay as they are
        /// unless they are changed too.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA():base("CTA_ENCABEZADO_COMANDA")
        {
            // Each column sets SystemTypeId, MaxLength and IsNullable explicitly. Throughout this
            // list, a given type id is always paired with the same MaxLength (106 with 13, 52 with
            // 2, 56 with 4, 61 and 62 with 8, 104 with 1), except 167, whose length differs per
            // column.
            Columns.Add(new ModelColumn("BONIFICACION"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMPRESIONES"){SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAYOR"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            // Type 167 is the only type id whose MaxLength varies from column to column. In this
            // table it ranges from 1 (ESTADO, TIPO_PEDIDO) up to 255 (TERMINAL_ANULACION), so a
            // length here cannot be copied from a neighbouring column of the same type.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA"){SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            // FECHA is nullable, yet it is the third column of the unique index IX_14. The
            // non-unique index IX_3 pairs the same two leading columns with FECHA_COMERCIAL
            // instead.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACORDADA"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            // FECHA_COMERCIAL is one of only 11 columns declared non-nullable. It is also the
            // leading column of 13 of the 15 IX_ indexes, so most lookups described here start
            // from this date.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTREGA"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FACTURA"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HASTA"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100 ,IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            // ID_CIERRE and ID_CIERRE_CTE use type 62 and have no foreign key in this table. The
            // 56-typed ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE are the ones linked to
            // CTA_CIERRE_CAJA below.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE_CTE"){SystemTypeId = 62, MaxLength = 8 ,IsNullable = true});
            // ID_COMANDA_ORIGEN is non-nullable and has no foreign key. It leads both IX_3 and the
            // unique IX_14, always followed by ID_SUCURSAL.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            // ID_CTA_ENCABEZADO_COMANDA is the sole column of the primary key
            // PK_CTA_ENCABEZADO_COMANDA. It is non-nullable, and no other index here uses it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_HORARIO"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_MOZO"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            // ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both non-nullable. Each has its
            // own foreign key to the same column of CTA_PUESTO_CAJA, so every row must reference
            // that table twice, possibly with the same value.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_SECTOR"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            // ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE follow the same pattern. Both are
            // required and both reference CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO through separate
            // foreign keys.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            // ID_SUCURSAL is required. It appears in IX_1, IX_3, IX_13 and IX_14, and has its own
            // foreign key to SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TICKET"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE"){SystemTypeId = 104, MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANULACION"){SystemTypeId = 167, MaxLength = 100 ,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DESPACHO"){SystemTypeId = 167, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            Columns.Add(new ModelColumn("PAGO"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIFICACION"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PROPINA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_TICKET"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXENTA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_CLIENTE"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_FACTURA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3 ,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ANULACION"){SystemTypeId = 167, MaxLength = 255 ,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PEDIDO"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURA"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_MOZO"){SystemTypeId = 104, MaxLength = 1 ,IsNullable = true});
            // Every IX_ index is declared non-primary with IndexType 2. IsUnique is true only for
            // IX_14. IX_0 holds FECHA_COMERCIAL alone, which is the leading column of most of the
            // indexes that follow.
            Indexes.Add(new ModelIndex("IX_0")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
},
});
// Indexes are added in string order of their names, so IX_10 to IX_14 come before IX_2. Nothing in
// this constructor relies on that order.
Indexes.Add(new ModelIndex("IX_1")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_SUCURSAL",
},
});
// The column order inside each index's list matters. In this pair, FECHA_COMERCIAL comes before
// DIA_DE_LA_SEMANA, and most other indexes here repeat that date-first layout.
Indexes.Add(new ModelIndex("IX_10")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "DIA_DE_LA_SEMANA",
},
});
Indexes.Add(new ModelIndex("IX_11")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_USUARIO",
},
});
Indexes.Add(new ModelIndex("IX_12")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_CIERRE_CAJA",
},
});
// IX_13 extends IX_5, which holds (FECHA_COMERCIAL, ID_CTA_TIPO_TURNO), by adding ID_SUCURSAL as a
// third column. Both are declared separately.
Indexes.Add(new ModelIndex("IX_13")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_TIPO_TURNO",
    "ID_SUCURSAL",
},
});
// IX_14 is the only unique secondary index. No two rows may share the same ID_COMANDA_ORIGEN,
// ID_SUCURSAL and FECHA together, though any one or two of these may repeat.
Indexes.Add(new ModelIndex("IX_14")
{
    IsUnique = true,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "ID_COMANDA_ORIGEN",
    "ID_SUCURSAL",
    "FECHA",
},
});
Indexes.Add(new ModelIndex("IX_2")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_PUESTO_CAJA_CIERRE",
},
});
// IX_3 has the same first two columns as IX_14, but ends with FECHA_COMERCIAL instead of FECHA and
// is not unique.
Indexes.Add(new ModelIndex("IX_3")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "ID_COMANDA_ORIGEN",
    "ID_SUCURSAL",
    "FECHA_COMERCIAL",
},
});
Indexes.Add(new ModelIndex("IX_4")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_CLIENTE",
},
});
Indexes.Add(new ModelIndex("IX_5")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_TIPO_TURNO",
},
});
Indexes.Add(new ModelIndex("IX_6")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_MEDIO_DE_PAGO",
},
});
Indexes.Add(new ModelIndex("IX_7")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_MOZO",
},
});
Indexes.Add(new ModelIndex("IX_8")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_HORARIO",
},
});
Indexes.Add(new ModelIndex("IX_9")
{
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
Columns = new List<string>
{
    "FECHA_COMERCIAL",
    "ID_CTA_CONDICION_VENTA",
},
});
// The primary key is the only index with IsPrimaryKey true and IndexType 1; every other index uses
// 2. It is unique over the single column ID_CTA_ENCABEZADO_COMANDA.
Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
{
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = 1,
Columns = new List<string>
{
    "ID_CTA_ENCABEZADO_COMANDA",
},
});
// Each foreign key below maps exactly one local column to one column of ReferencedTableName.
// Constraint names are kept as they stand, including abbreviated ones like this one, because they
// are matched as strings.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI") {
    ReferencedTableName = "CTA_MEDIO_DE_PAGO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
// Here the local and referenced column names are the same. In the _CTE, _CIERRE, _DESDE and
// _ANULACION keys further down they differ, so ReferencedColumnName has to be set on its own.
ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA") {
    ReferencedTableName = "CTA_CIERRE_CAJA",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
    },
}
});
// This is a second foreign key to CTA_CIERRE_CAJA. The local column ID_CTA_CIERRE_CAJA_CTE maps to
// the referenced ID_CTA_CIERRE_CAJA, and both links are nullable.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE") {
    ReferencedTableName = "CTA_CIERRE_CAJA",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE",
ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE") {
    ReferencedTableName = "CTA_CLIENTE",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_CLIENTE",
ReferencedColumnName = "ID_CTA_CLIENTE",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA") {
    ReferencedTableName = "CTA_CONDICION_VENTA",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
ReferencedColumnName = "ID_CTA_CONDICION_VENTA",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO") {
    ReferencedTableName = "CTA_HORARIO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_HORARIO",
ReferencedColumnName = "ID_CTA_HORARIO",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO") {
    ReferencedTableName = "CTA_MOZO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_MOZO",
ReferencedColumnName = "ID_CTA_MOZO",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA") {
    ReferencedTableName = "CTA_PUESTO_CAJA",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
    },
}
});
// This foreign key checks the required ID_CTA_PUESTO_CAJA_CIERRE against
// CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA, independently of the key on ID_CTA_PUESTO_CAJA just above.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE") {
    ReferencedTableName = "CTA_PUESTO_CAJA",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE",
ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR") {
    ReferencedTableName = "CTA_SECTOR",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_SECTOR",
ReferencedColumnName = "ID_CTA_SECTOR",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO") {
    ReferencedTableName = "CTA_TIPO_TURNO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
ReferencedColumnName = "ID_CTA_TIPO_TURNO",
    },
}
});
// ID_CTA_TIPO_TURNO_DESDE maps to CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO. This makes CTA_TIPO_TURNO the
// referenced table of two foreign keys here.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE") {
    ReferencedTableName = "CTA_TIPO_TURNO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE",
ReferencedColumnName = "ID_CTA_TIPO_TURNO",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO") {
    ReferencedTableName = "CTA_USUARIO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_USUARIO",
ReferencedColumnName = "ID_CTA_USUARIO",
    },
}
});
// CTA_USUARIO is referenced three times in all: by ID_CTA_USUARIO, by this
// ID_CTA_USUARIO_ANULACION, and by ID_CTA_USUARIO_AUTORIZA_ANULACION. All three local columns are
// nullable.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION") {
    ReferencedTableName = "CTA_USUARIO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",
ReferencedColumnName = "ID_CTA_USUARIO",
    },
}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION") {
    ReferencedTableName = "CTA_USUARIO",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",
ReferencedColumnName = "ID_CTA_USUARIO",
    },
}
});
// The constraint name differs in pattern from its neighbours, but the mapping is the plain one:
// ID_CTA_REPARTIDOR to CTA_REPARTIDOR.ID_CTA_REPARTIDOR.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR") {
    ReferencedTableName = "CTA_REPARTIDOR",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_CTA_REPARTIDOR",
ReferencedColumnName = "ID_CTA_REPARTIDOR",
    },
}
});
// This is the last of the 17 foreign keys. It links the required ID_SUCURSAL to SUCURSAL, and with
// it the constructor finishes the description.
ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA") {
    ReferencedTableName = "SUCURSAL",
Columns = new List<ModelForeignKeyColumn>
{
    new ModelForeignKeyColumn
    {
ForeignKeyColumnName = "ID_SUCURSAL",
ReferencedColumnName = "ID_SUCURSAL",
    },
}
});
        }
    }
}
