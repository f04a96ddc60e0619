/*
 * Describes table TRA19 as data. The constructor passes "TRA19" to the ModelTable base, adds
 * sixty-two column descriptions to Columns, then nineteen index descriptions to Indexes. The
 * columns mix decimal amounts, tinyint codes, date-typed FECHA columns, varchar HORA columns of
 * length 6, short varchar codes and a few bit columns. ID_COMANDA is non-nullable and has its own
 * unique index beside the identity primary key ID_TRA19. The remaining indexes are non-unique and
 * combine columns such as FECHA, ESTADO, ESTADO_PRO, COD_CLIENT, COD_MOZO and TIPO_PEDID in
 * various orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA19 : ModelTable
    {
        /// <summary>
        /// Every name the indexes below use is added to Columns first. That includes TIPO_PEDID,
        /// ESTADO_ENT, ESTADO_PRO, CAJA_CIERR, ID_TURNO, ID_CIE_CTE, NRO_MESA and HORA_FAC.
        /// </summary>
        public TRA19() : base("TRA19")
        {
            #region columns
            // AJUSTE opens the decimal group. Every column here with type id 106, such as BONIF,
            // COTIZ, PAGO, PROPINA and the TOTAL columns, uses MaxLength 13 with a remark of 9,
            // and only the 13 is stored.
            Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            // CAJA_CIERR is a nullable tinyint that appears in IX_13, IX_15 and IX_16, more
            // indexes than any other tinyint column in this table.
            Columns.Add(new ModelColumn("CAJA_CIERR")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_IMP")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MAYOR")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MENOR")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            // COD_CLIENT is a nullable varchar of length 6 that appears in IX_1, IX_2, IX_8 and
            // IX_9. It leads only IX_1.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            // COD_MOZO, a nullable varchar of length 2, leads IX_4 and is the last column of IX_11
            // and IX_12.
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 2, // 2
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 10, // 10
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TRAMO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 2, // 2
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            // At MaxLength 255, DETALLE_DE_DESCUENTO is the widest column in the table;
            // USUARIO_INVITACION takes 120, and MEMO and MOTIVO_DE_DESCUENTO take 100.
            Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 255, // 255
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIVISION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_ENT")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_PRO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // FECHA is the column the indexes use most, appearing in IX_1, IX_3, IX_6, IX_7, IX_9
            // and IX_12. FECHA_FAC, FECHA_ACOR and the other date columns appear in fewer indexes
            // or none.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ACOR")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ENTR")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_FAC")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20, // 20
                IsNullable = true
            });
            // The HORA columns, HORAPASADO among them, use the varchar id with MaxLength 6 rather
            // than the date id 61 of the FECHA columns.
            Columns.Add(new ModelColumn("HORA_ACORD")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_COBRO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ENTRE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_FAC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORAPASADO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIE_CTE")
            {
                SystemTypeId = 62, // int
                MaxLength = 8, // 4
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62, // int
                MaxLength = 8, // 4
                IsNullable = true
            });
            // ID_COMANDA is the only non-nullable column besides ID_TRA19 and the single column of
            // the unique IX_0. In TRA17 the column of the same name is nullable and unique only
            // together with ID.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62, // int
                MaxLength = 8, // 4
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA19")
            {
                SystemTypeId = 56, // int identity
                MaxLength = 4, // 4
                IsNullable = false
            });
            // ID_TURNO is indexed in IX_15 and IX_16, while ID_TURNOD, declared the same way just
            // below, is in no index.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62, // int
                MaxLength = 8, // 4
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TURNOD")
            {
                SystemTypeId = 62, // int
                MaxLength = 8, // 4
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_CIGARRILLOS")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_TICKET")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MEMO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 100, // 100
                IsNullable = true
            });
            // MON_CTE and USU_MOZO are the only columns here with type id 104, remarked as bit.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 100, // 100
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_MESA")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGO")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POR_CIGARRILLOS")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POR_TICKET")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_PRO")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA_EX")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            // TIPO_PEDID appears in six indexes (IX_2, IX_7, IX_8, IX_9, IX_10, IX_13) and leads
            // four of them, IX_7 to IX_10.
            Columns.Add(new ModelColumn("TIPO_PEDID")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_VENTA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_FACT")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_ORIGINAL")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13, // 9
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USU_MOZO")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 30, // 30
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INVITACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 120, // 120
                IsNullable = true
            });
            #endregion

            #region indexes
            // IX_0 declares ID_COMANDA unique on its own. If one row holds 500, a second row
            // holding 500 repeats the value the index declares unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"ID_COMANDA",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_CLIENT",
                    @"FECHA",
                }
            });
            // Index names are listed in string order, so IX_10 through IX_17 sit between IX_1 and
            // IX_2. The suffix numbers do not match the listing order.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"TIPO_PEDID",
                    @"ESTADO_ENT",
                    @"FECHA_ACOR",
                }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"FECHA_FAC",
                    @"ESTADO_PRO",
                    @"COD_MOZO",
                }
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"FECHA",
                    @"ESTADO_PRO",
                    @"COD_MOZO",
                }
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"ESTADO_PRO",
                    @"CAJA_CIERR",
                    @"TIPO_PEDID",
                }
            });
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"FECHA_FAC",
                    @"HORA_FAC",
                }
            });
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"ID_TURNO",
                    @"CAJA_CIERR",
                }
            });
            // IX_16 holds the same two columns as IX_15 in reverse order, so each index leads with
            // a different one of CAJA_CIERR and ID_TURNO.
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"CAJA_CIERR",
                    @"ID_TURNO",
                }
            });
            // IX_17 is the widest index, with four columns, and it ends with ID_COMANDA even
            // though that column is also unique on its own in IX_0.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_CAJA",
                    @"ID_CIE_CTE",
                    @"ESTADO",
                    @"ID_COMANDA",
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"ESTADO",
                    @"COD_CLIENT",
                    @"TIPO_PEDID",
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"FECHA",
                    @"HORA_DESDE",
                    @"NRO_MESA",
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_MOZO",
                    @"ESTADO",
                    @"ESTADO_PRO",
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"NRO_MESA",
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"FECHA",
                    @"ID_COMANDA",
                }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"TIPO_PEDID",
                    @"FECHA",
                    @"ESTADO",
                }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"TIPO_PEDID",
                    @"FECHA_ACOR",
                    @"COD_CLIENT",
                }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"TIPO_PEDID",
                    @"COD_CLIENT",
                    @"FECHA",
                    @"HORA_DESDE",
                }
            });
            // PK_TRA19 alone has IsPrimaryKey true and IndexType 1; all eighteen IX_ entries use
            // IndexType 2, and only IX_0 among them is unique.
            Indexes.Add(new ModelIndex("PK_TRA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_TRA19",
                }
            });
            #endregion
        }
    }
}
