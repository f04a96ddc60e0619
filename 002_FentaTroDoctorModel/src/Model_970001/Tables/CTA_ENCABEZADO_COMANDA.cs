/*
 * Declares the CTA_ENCABEZADO_COMANDA table as constant metadata assembled in its constructor: 93
 * columns, fifteen IX_ indexes plus the primary key, and seventeen single-column foreign keys.
 * Each entry is a separate Add call whose object initializer is spread over several lines; the
 * layout has no effect on the values. Many amount columns come in pairs such as PAGO and PAGO_EXT
 * with the same type 106 and MaxLength 13. Every ID_ column of type 56 except the primary key has
 * a matching foreign key. ID_COMANDA_ORIGEN, ID_SUCURSAL and FECHA together form the only unique
 * index besides the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// Columns are added first, then indexes, then foreign keys, so all metadata is in place
        /// when the constructor returns.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA")
        { 
// Each initializer ends with a comma after IsNullable, which C# accepts. The values mean the same
// as in the one-line form used by the other table classes.
Columns.Add(new ModelColumn("BONIFICACION"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// CANT_CUBIERTOS shares type 106 and length 13 with the amount columns, not the type 52 used by
// CANT_IMPRESIONES below.
Columns.Add(new ModelColumn("CANT_CUBIERTOS"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// CANT_IMPRESIONES, HORA and NRO_MESA are the only type-52 columns in this table, each with
// MaxLength 2.
Columns.Add(new ModelColumn("CANT_IMPRESIONES"){
SystemTypeId = 52,
MaxLength = 2, 
IsNullable = true,
});
Columns.Add(new ModelColumn("CANT_MAYOR"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("CANT_MENOR"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// This column repeats the type, length and nullability of COSTO_TOTAL_ULT_COMPRA. Every _EXT
// column in this table mirrors a base column of the same name in the same way.
Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("COTIZACION"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("DESCUENTO_CLIENTE"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("DESCUENTO_FACTURA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// DIA_DE_LA_SEMANA is text of up to 10 characters. It is indexed after FECHA_COMERCIAL in IX_10.
Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA"){
SystemTypeId = 167,
MaxLength = 10, 
IsNullable = true,
});
// ESTADO and TIPO_PEDIDO are both one-character text columns and may be null.
Columns.Add(new ModelColumn("ESTADO"){
SystemTypeId = 167,
MaxLength = 1, 
IsNullable = true,
});
Columns.Add(new ModelColumn("FECHA"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = true,
});
Columns.Add(new ModelColumn("FECHA_ACORDADA"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = true,
});
Columns.Add(new ModelColumn("FECHA_ANULACION"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = true,
});
// FECHA_COMERCIAL is required. Every IX_ index except IX_14 includes it, and all of those except
// IX_3 start with it.
Columns.Add(new ModelColumn("FECHA_COMERCIAL"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = false,
});
// FECHA_COMERCIAL_DESDE is a column separate from FECHA_COMERCIAL and is optional. By contrast,
// ID_CTA_TIPO_TURNO_DESDE further down is required and has its own foreign key.
Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = true,
});
Columns.Add(new ModelColumn("FECHA_ENTREGA"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = true,
});
Columns.Add(new ModelColumn("FECHA_FACTURA"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = true,
});
Columns.Add(new ModelColumn("FECHA_HASTA"){
SystemTypeId = 61,
MaxLength = 8, 
IsNullable = true,
});
Columns.Add(new ModelColumn("FILLER"){
SystemTypeId = 167,
MaxLength = 100, 
IsNullable = true,
});
Columns.Add(new ModelColumn("HORA"){
SystemTypeId = 52,
MaxLength = 2, 
IsNullable = true,
});
// ID_CIERRE and ID_CIERRE_CTE are type-62 columns with no foreign key, unlike the type-56
// ID_CTA_CIERRE_CAJA pair below.
Columns.Add(new ModelColumn("ID_CIERRE"){
SystemTypeId = 62,
MaxLength = 8, 
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_CIERRE_CTE"){
SystemTypeId = 62,
MaxLength = 8, 
IsNullable = true,
});
// This column is required and appears in the unique IX_14 and the non-unique IX_3. Like the other
// type-62 ids, it has no foreign key.
Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){
SystemTypeId = 62,
MaxLength = 8, 
IsNullable = false,
});
// ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE are both optional. Each references
// CTA_CIERRE_CAJA.ID_CTA_CIERRE_CAJA through its own key.
Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
// A customer id is required on every row and is declared as a foreign key to CTA_CLIENTE. IX_4
// indexes it after FECHA_COMERCIAL.
Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
// This is the primary key column: required, and the only column of PK_CTA_ENCABEZADO_COMANDA.
Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CTA_HORARIO"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_CTA_MOZO"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
// ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both required, and both reference
// CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA.
Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_CTA_SECTOR"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
// ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both required, and both reference
// CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO.
Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
// ID_CTA_USUARIO is nullable here but required in CTA_DETALLE_DEVOLUCION and CTA_ENCABEZADO_CAJA.
// All three user columns in this table may be null.
Columns.Add(new ModelColumn("ID_CTA_USUARIO"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = true,
});
// ID_SUCURSAL is required and is part of IX_1, IX_3, IX_13 and IX_14. Its key points at SUCURSAL,
// which has no CTA_ prefix.
Columns.Add(new ModelColumn("ID_SUCURSAL"){
SystemTypeId = 56,
MaxLength = 4, 
IsNullable = false,
});
Columns.Add(new ModelColumn("IMPORTE_TICKET"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// MONEDA_CORRIENTE and USUARIO_MOZO are the only type-104 columns in this table, each with
// MaxLength 1.
Columns.Add(new ModelColumn("MONEDA_CORRIENTE"){
SystemTypeId = 104,
MaxLength = 1, 
IsNullable = true,
});
Columns.Add(new ModelColumn("MOTIVO_ANULACION"){
SystemTypeId = 167,
MaxLength = 100, 
IsNullable = true,
});
// N_COMP is optional here, while CTA_ENCABEZADO_CAJA requires the column of the same name.
Columns.Add(new ModelColumn("N_COMP"){
SystemTypeId = 167,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("NRO_DESPACHO"){
SystemTypeId = 167,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("NRO_MESA"){
SystemTypeId = 52,
MaxLength = 2, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PAGO"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PAGO_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// Each PORC_ column is stored separately, with the same settings as the amount columns. Nothing in
// this metadata links a percentage to the amount it sits beside.
Columns.Add(new ModelColumn("PORC_BONIFICACION"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PORC_PROPINA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PORC_RECARGO"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PORC_TICKET"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PROPINA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PROPINA_EXENTA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("PROPINA_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RECARGO"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RECARGO_CLIENTE"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RECARGO_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RECARGO_FACTURA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// These are the first of eight RENTABILIDAD columns: four variants, each with an _EXT partner. The
// names differ only in the CON_IMPUESTOS or NETA, PRORRATEADA, ULT and EXT parts, so they must be
// copied exactly.
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
// T_COMP is three-character text, the same length as COD_COMP in CTA_ENCABEZADO_CAJA.
Columns.Add(new ModelColumn("T_COMP"){
SystemTypeId = 167,
MaxLength = 3, 
IsNullable = true,
});
// TERMINAL_ANULACION allows 255 characters, the longest text column in this table.
Columns.Add(new ModelColumn("TERMINAL_ANULACION"){
SystemTypeId = 167,
MaxLength = 255, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TIPO_PEDIDO"){
SystemTypeId = 167,
MaxLength = 1, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_FACTURA"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_NETO"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_NETO_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT"){
SystemTypeId = 106,
MaxLength = 13, 
IsNullable = true,
});
Columns.Add(new ModelColumn("USUARIO_MOZO"){
SystemTypeId = 104,
MaxLength = 1, 
IsNullable = true,
});
// Indexes are listed in text order of their names, so IX_10 to IX_14 come between IX_1 and IX_2.
// Entries inside each List<string> keep the order in which they are written.
Indexes.Add(new ModelIndex("IX_0")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_1")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_SUCURSAL",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_10")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "DIA_DE_LA_SEMANA",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_11")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_USUARIO",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_12")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_CIERRE_CAJA",
                    }
                }
);
// IX_13 extends IX_5 with ID_SUCURSAL. IX_1 pairs FECHA_COMERCIAL with ID_SUCURSAL alone.
Indexes.Add(new ModelIndex("IX_13")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_TIPO_TURNO",            "ID_SUCURSAL",
                    }
                }
);
// This is the only unique IX_ index. For ID_COMANDA_ORIGEN 42 at ID_SUCURSAL 3, two rows are
// allowed only if their FECHA values differ.
Indexes.Add(new ModelIndex("IX_14")
                
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "ID_COMANDA_ORIGEN",            "ID_SUCURSAL",            "FECHA",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_2")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_PUESTO_CAJA_CIERRE",
                    }
                }
);
// IX_3 starts with the same two columns as IX_14 but ends in FECHA_COMERCIAL and is not unique. On
// its own it lets an origin and branch repeat within one commercial date.
Indexes.Add(new ModelIndex("IX_3")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "ID_COMANDA_ORIGEN",            "ID_SUCURSAL",            "FECHA_COMERCIAL",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_4")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_CLIENTE",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_5")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_TIPO_TURNO",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_6")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_MEDIO_DE_PAGO",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_7")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_MOZO",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_8")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_HORARIO",
                    }
                }
);
Indexes.Add(new ModelIndex("IX_9")
                
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ 
            "FECHA_COMERCIAL",            "ID_CTA_CONDICION_VENTA",
                    }
                }
);
// The primary key uses IndexType 1, as in the other tables; every IX_ entry above uses 2.
Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
                
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ 
            "ID_CTA_ENCABEZADO_COMANDA",
                    }
                }
);
    // This is the one key whose name does not follow the FK_CTA_ENCABEZADO_COMANDA_ pattern. It
    // links the optional ID_CTA_MEDIO_DE_PAGO to CTA_MEDIO_DE_PAGO.
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
    {
        ReferencedTableName = "CTA_MEDIO_DE_PAGO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", 
             ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
    {
        ReferencedTableName = "CTA_CIERRE_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", 
             ReferencedColumnName = "ID_CTA_CIERRE_CAJA" 
         }
        }
    }
    );
    // This is a second key to CTA_CIERRE_CAJA. Its column name differs from the target, so
    // ReferencedColumnName stays ID_CTA_CIERRE_CAJA.
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
    {
        ReferencedTableName = "CTA_CIERRE_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", 
             ReferencedColumnName = "ID_CTA_CIERRE_CAJA" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
    {
        ReferencedTableName = "CTA_CLIENTE",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_CLIENTE", 
             ReferencedColumnName = "ID_CTA_CLIENTE" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
    {
        ReferencedTableName = "CTA_CONDICION_VENTA",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", 
             ReferencedColumnName = "ID_CTA_CONDICION_VENTA" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
    {
        ReferencedTableName = "CTA_HORARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_HORARIO", 
             ReferencedColumnName = "ID_CTA_HORARIO" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
    {
        ReferencedTableName = "CTA_MOZO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_MOZO", 
             ReferencedColumnName = "ID_CTA_MOZO" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
    {
        ReferencedTableName = "CTA_PUESTO_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", 
             ReferencedColumnName = "ID_CTA_PUESTO_CAJA" 
         }
        }
    }
    );
    // ID_CTA_PUESTO_CAJA_CIERRE maps onto ID_CTA_PUESTO_CAJA, the same target column as the key
    // above.
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
    {
        ReferencedTableName = "CTA_PUESTO_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", 
             ReferencedColumnName = "ID_CTA_PUESTO_CAJA" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
    {
        ReferencedTableName = "CTA_SECTOR",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_SECTOR", 
             ReferencedColumnName = "ID_CTA_SECTOR" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
    {
        ReferencedTableName = "CTA_TIPO_TURNO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", 
             ReferencedColumnName = "ID_CTA_TIPO_TURNO" 
         }
        }
    }
    );
    // The DESDE column maps onto ID_CTA_TIPO_TURNO, the same column as the previous key.
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
    {
        ReferencedTableName = "CTA_TIPO_TURNO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", 
             ReferencedColumnName = "ID_CTA_TIPO_TURNO" 
         }
        }
    }
    );
    // The three CTA_USUARIO keys all map to ID_CTA_USUARIO, and only this first one has matching
    // column names.
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
    {
        ReferencedTableName = "CTA_USUARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_USUARIO", 
             ReferencedColumnName = "ID_CTA_USUARIO" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
    {
        ReferencedTableName = "CTA_USUARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", 
             ReferencedColumnName = "ID_CTA_USUARIO" 
         }
        }
    }
    );
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
    {
        ReferencedTableName = "CTA_USUARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", 
             ReferencedColumnName = "ID_CTA_USUARIO" 
         }
        }
    }
    );
    // The key's name mentions MOZO, but it maps ID_CTA_REPARTIDOR to CTA_REPARTIDOR. The column
    // fields, not the key name, say what is linked.
    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
    {
        ReferencedTableName = "CTA_REPARTIDOR",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_CTA_REPARTIDOR", 
             ReferencedColumnName = "ID_CTA_REPARTIDOR" 
         }
        }
    }
    );
    // The last key points at SUCURSAL, which has no CTA_ prefix, and its name starts with
    // FK_SUCURSAL, like the matching key in CTA_ENCABEZADO_CAJA.
    ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
    {
        ReferencedTableName = "SUCURSAL",
        Columns = new List<ModelForeignKeyColumn>
        {
         new ModelForeignKeyColumn { 
             ForeignKeyColumnName = "ID_SUCURSAL", 
             ReferencedColumnName = "ID_SUCURSAL" 
         }
        }
    }
    );
        }
    }
}
