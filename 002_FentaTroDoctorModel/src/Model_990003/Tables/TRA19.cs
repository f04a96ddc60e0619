/*
 * Describes the table TRA19 as data. The constructor names it through ModelTable and fills the
 * inherited Columns and Indexes lists with 62 columns and 19 indexes. Only ID_COMANDA and ID_TRA19
 * are non-nullable. ID_TRA19 alone is the primary key, while the unique IX_0 allows at most one
 * row per ID_COMANDA value. Columns such as TOTAL, PAGO and PROPINA share SystemTypeId 106 with
 * MaxLength 13, and dates use SystemTypeId 61 beside separate six-character time columns. Index
 * names are ordered as text, so IX_10 through IX_17 sit between IX_1 and IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA19: ModelTable
    {
        public TRA19() : base("TRA19")
        {
            // AJUSTE opens the group of columns with SystemTypeId 106 and MaxLength 13. BONIF,
            // CANT_MAYOR, CANT_MENOR, COTIZ, both IMP_ columns, PAGO, both POR_ columns, PORC_PRO,
            // PROPINA, PROPINA_EX, RECARGO and the three TOTAL columns share exactly these values.
            Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // CAJA_CIERR uses SystemTypeId 52 with MaxLength 2, like CANT_IMP, COD_CAJA, COND_VTA
            // and the three NRO_ columns. It appears in IX_13, IX_15 and IX_16.
            Columns.Add(new ModelColumn("CAJA_CIERR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_MAYOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_MENOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COD_CLIENT is six characters long. It appears in IX_1, IX_2, IX_8 and IX_9, first in
            // IX_1 but later in the others, so only IX_1 serves a lookup that starts from it.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // COD_MOZO leads IX_4 and comes last in IX_11 and IX_12.
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_TRAMO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // DETALLE_DE_DESCUENTO has the largest MaxLength in the table, 255.
            Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DIVISION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // ESTADO and the three ESTADO_ columns that follow are separate one-character columns,
            // indexed in different combinations. ESTADO is in IX_2, IX_4, IX_7 and IX_17;
            // ESTADO_ENT is in IX_10; ESTADO_PRO is in IX_4, IX_11, IX_12 and IX_13; ESTADO_STK is
            // in none.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO_ENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Six date columns with SystemTypeId 61 and MaxLength 8 begin here. Times of day live
            // in separate columns, so an index ordering by both lists the date first: FECHA then
            // HORA_DESDE in IX_3 and IX_9, and FECHA_FAC then HORA_FAC in IX_14.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_ACOR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_ENTR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_FAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FECHA_HAST has no FECHA_DESD counterpart in this table, unlike in TRA17; HORA_DESDE
            // is indexed with FECHA instead.
            Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FILLER matches the FILLER column of TRA17 and TRA18: SystemTypeId 167, MaxLength 20,
            // nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // The time columns keep SystemTypeId 167 and MaxLength 6, the same as in TRA17.
            // HORAPASADO has no underscore but the same shape.
            Columns.Add(new ModelColumn("HORA_ACORD")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_COBRO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_ENTRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORAPASADO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // ID_CIE_CTE, ID_CIERRE, ID_TURNO and ID_TURNOD share SystemTypeId 62 and MaxLength 8
            // with ID_COMANDA but, unlike it, may be null.
            Columns.Add(new ModelColumn("ID_CIE_CTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // ID_COMANDA must hold a value, and through the unique IX_0 it appears in at most one
            // row. TRA17 declares a column with the same name, SystemTypeId and MaxLength but
            // allows it to be null.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // ID_TRA19 is the primary key column. Its SystemTypeId 56 and MaxLength 4 match
            // ID_TRA17 and ID_TRA18 in the other tables.
            Columns.Add(new ModelColumn("ID_TRA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TURNOD")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_CIGARRILLOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_TICKET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // MEMO and MOTIVO_DE_DESCUENTO both allow 100 characters, the widest text columns
            // after DETALLE_DE_DESCUENTO and USUARIO_INVITACION.
            Columns.Add(new ModelColumn("MEMO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // MON_CTE and USU_MOZO are the only SystemTypeId 104 columns in this table.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // NRO_LISTA_ORIGINAL has the same type and length as NRO_LISTA, just as TOTAL_ORIGINAL
            // matches TOTAL.
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PAGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("POR_CIGARRILLOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("POR_TICKET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROPINA_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_PEDID")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_FACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USU_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // USUARIO_INVITACION allows 120 characters, four times the 30 of USUARIO.
            Columns.Add(new ModelColumn("USUARIO_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // IX_0 is the only unique index besides the primary key, and it covers ID_COMANDA
            // alone. If one row has ID_COMANDA 42, no second row with 42 is allowed, while every
            // other column may repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA", 
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT", 
                    "FECHA", 
                }
            });

            // IX_10 is listed after IX_1 because the names are ordered as text, in which "IX_10"
            // sorts before "IX_2".
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_PEDID", 
                    "ESTADO_ENT", 
                    "FECHA_ACOR", 
                }
            });

            // IX_11 and IX_12 differ only in their first column, FECHA_FAC versus FECHA. Each date
            // column therefore has its own index combined with ESTADO_PRO and COD_MOZO.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_FAC", 
                    "ESTADO_PRO", 
                    "COD_MOZO", 
                }
            });

            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA", 
                    "ESTADO_PRO", 
                    "COD_MOZO", 
                }
            });

            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO_PRO", 
                    "CAJA_CIERR", 
                    "TIPO_PEDID", 
                }
            });

            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_FAC", 
                    "HORA_FAC", 
                }
            });

            // IX_15 and IX_16 hold the same two columns in opposite order, so one index leads with
            // ID_TURNO and the other with CAJA_CIERR.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO", 
                    "CAJA_CIERR", 
                }
            });

            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CAJA_CIERR", 
                    "ID_TURNO", 
                }
            });

            // IX_17 ends with ID_COMANDA, which is non-nullable and already unique by itself
            // through IX_0. Every row therefore has a distinct combination here, even though
            // IsUnique is false.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA", 
                    "ID_CIE_CTE", 
                    "ESTADO", 
                    "ID_COMANDA", 
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO", 
                    "COD_CLIENT", 
                    "TIPO_PEDID", 
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA", 
                    "HORA_DESDE", 
                    "NRO_MESA", 
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MOZO", 
                    "ESTADO", 
                    "ESTADO_PRO", 
                }
            });

            // IX_5 covers NRO_MESA alone, while IX_3 places the same column last, after FECHA and
            // HORA_DESDE.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_MESA", 
                }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA", 
                    "ID_COMANDA", 
                }
            });

            // IX_7, IX_8, IX_9 and IX_10 all lead with TIPO_PEDID, each followed by a different
            // mix of date, state and COD_CLIENT columns.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_PEDID", 
                    "FECHA", 
                    "ESTADO", 
                }
            });

            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_PEDID", 
                    "FECHA_ACOR", 
                    "COD_CLIENT", 
                }
            });

            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_PEDID", 
                    "COD_CLIENT", 
                    "FECHA", 
                    "HORA_DESDE", 
                }
            });

            // As in TRA17 and TRA18, the primary key is the only index with IndexType 1; all 18
            // IX_ indexes here use 2.
            Indexes.Add(new ModelIndex("PK_TRA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA19", 
                }
            });
        }
    }
}
