/*
 * Describes table CPA110 as model data. The constructor passes the name to ModelTable, then adds
 * forty column definitions and ten indexes to the inherited collections, and it declares no
 * foreign keys. Only ID_CPA110, TAL_SOLIC and NRO_SOLIC are non-nullable. TAL_SOLIC and NRO_SOLIC
 * form the unique key IX_0 and recur at the end of three date-led indexes, and CPA111 declares the
 * same pair with matching SystemTypeId and MaxLength. Indexes refer to columns by name string, so
 * a renamed column must also be renamed in each index list that holds it.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA110 : ModelTable
    {
        public CPA110() : base("CPA110")
        {
            // COD_CLASI1 and COD_CLASI2 each lead their own index with FECHA_ING second, IX_5 and
            // IX_6, while COD_CLASIF is indexed alone in IX_8.
            Columns.Add(new ModelColumn("COD_CLASI1")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASI2")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COTIZ_MONE, TOTAL and UNIDADES share SystemTypeId 106 and MaxLength 13, the same
            // shape COTIZ_MONE and UNIDADES have in CPA11.
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // ESTADO is nullable, with SystemTypeId 52 and MaxLength 2, and it is the only column
            // of the non-unique IX_7, so many rows may share one ESTADO value.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Every FECHA_ column uses SystemTypeId 61 with MaxLength 8 and is nullable.
            // FECHA_ING, FECHA_AUT and FECHA_EMI lead IX_1 to IX_3, while FECHA_ANU, FECHA_INGRESO
            // and FECHA_ULTIMA_MODIFICACION are in no index.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_INGRESO is a separate column from FECHA_ING, and every index in this table
            // that names one of the two uses FECHA_ING.
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_INGRESO and HORA_ULTIMA_MODIFICACION are declared with SystemTypeId 167 and
            // MaxLength 6, not with the SystemTypeId 61 that the FECHA_ columns use.
            Columns.Add(new ModelColumn("HORA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA110")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEYENDA_1 to LEYENDA_5 are five identically shaped nullable columns, with
            // SystemTypeId 167 and MaxLength 30, and none of them is indexed.
            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // MON_CTE uses SystemTypeId 104 with MaxLength 1, the same declaration as the MON_CTE
            // column of CPA11.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // NRO_SOLIC and TAL_SOLIC are two of the three non-nullable columns, so every row
            // supplies both parts of the unique IX_0 key. Making either nullable would let rows
            // carry a partial key.
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVAC is the only column here with SystemTypeId 35, and its MaxLength is 16.
            Columns.Add(new ModelColumn("OBSERVAC")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow MaxLength 255, the largest in
            // this table. USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO allow 120, against 20 for
            // the four USUAR_ columns.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_EMI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_ING")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // IX_0 is unique over TAL_SOLIC and then NRO_SOLIC. Rows with pairs (1, "A") and (2,
            // "A") can coexist, but a second (1, "A") conflicts with the first. Neither column of
            // the pair is unique on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            // IX_1, IX_2 and IX_3 share the layout of a date column followed by TAL_SOLIC and
            // NRO_SOLIC. None of them is unique, and they differ only in the leading date column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ING",
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AUT",
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMI",
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            // IX_4, IX_5 and IX_6 each put FECHA_ING second, after NRO_SUCURS, COD_CLASI1 and
            // COD_CLASI2 respectively. All three leading columns are nullable.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "FECHA_ING"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASI1",
                    "FECHA_ING"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASI2",
                    "FECHA_ING"
                }
            });
            // IX_7 and IX_8 are single-column, non-unique indexes, so repeated ESTADO or
            // COD_CLASIF values across rows are allowed.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO"
                }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF"
                }
            });
            // The primary key covers ID_CPA110 alone and is the only index here with IndexType 1;
            // the nine IX indexes use 2.
            Indexes.Add(new ModelIndex("PK_CPA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA110"
                }
            });
        }
    }
}
