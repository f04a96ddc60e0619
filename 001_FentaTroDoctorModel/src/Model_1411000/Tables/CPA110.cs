/*
 * Describes the CPA110 table. The constructor passes "CPA110" to the base, adds forty columns and
 * then ten indexes. Only IX_0 (TAL_SOLIC, NRO_SOLIC) and the primary key PK_CPA110 are unique. The
 * remaining eight indexes are non-unique: three of them put a date ahead of the same TAL_SOLIC and
 * NRO_SOLIC pair, three pair a code or branch column with FECHA_ING, and two cover a single
 * column. Index lists refer to column names by string, so a rename must be repeated in every index
 * that lists the column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA110 : ModelTable
    {
        public CPA110()
            : base("CPA110")
        {
            // COD_CLASI1 and COD_CLASI2 are each paired with FECHA_ING in their own non-unique
            // index, IX_5 and IX_6 below.
            Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // ESTADO here uses SystemTypeId 52 with MaxLength 2, unlike the 167 ESTADO of CPA102.
            // It is indexed on its own by IX_7.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The six date columns all use SystemTypeId 61 with MaxLength 8 and are all nullable.
            // Of these, FECHA_ING, FECHA_AUT and FECHA_EMI lead indexes IX_1, IX_2 and IX_3.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_INGRESO, HORA_INGRESO, USUARIO_INGRESO and TERMINAL_INGRESO are distinct
            // columns from FECHA_ING and USUAR_ING. None of them appears in any index.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_INGRESO and HORA_ULTIMA_MODIFICACION are 167 columns of length 6, while HORA in
            // CPA102 has length 8.
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // NRO_SOLIC and TAL_SOLIC are the only non-nullable columns apart from ID_CPA110, and
            // together they form the unique IX_0.
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVAC is the only column in these files with SystemTypeId 35, carrying MaxLength
            // 16.
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO are the widest fixed-length columns
            // here at 255. The USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO columns use 120, while
            // USUAR_ANU, USUAR_AUT, USUAR_EMI and USUAR_ING use 20.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_ANU") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_EMI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_ING") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is the business-level uniqueness rule: a TAL_SOLIC value may repeat and so may
            // a NRO_SOLIC value, but not the same pair. For example, (1, "A") and (2, "A") may
            // coexist, while a second (1, "A") may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            // IX_1 is non-unique and starts with FECHA_ING, then TAL_SOLIC and NRO_SOLIC. It
            // repeats the IX_0 pair after a date, and IX_2 and IX_3 follow the same pattern with
            // FECHA_AUT and FECHA_EMI.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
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
                Columns = new List<string>()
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
                Columns = new List<string>()
                {
                    "FECHA_EMI",
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            // IX_4 puts NRO_SUCURS before FECHA_ING. Both columns are nullable, and duplicates are
            // allowed.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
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
                Columns = new List<string>()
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
                Columns = new List<string>()
                {
                    "COD_CLASI2",
                    "FECHA_ING"
                }
            });
            // IX_7 is a single-column, non-unique index on ESTADO, so many rows may share one
            // value.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ESTADO"
                }
            });
            // IX_8 indexes COD_CLASIF alone, apart from COD_CLASI1 and COD_CLASI2, which are only
            // indexed together with FECHA_ING.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CLASIF"
                }
            });
            // PK_CPA110 keys the table on ID_CPA110 alone. It is the only index here with
            // IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_CPA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA110"
                }
            });
        }
    }
}
