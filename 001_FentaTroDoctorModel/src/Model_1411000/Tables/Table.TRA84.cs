using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Describes the TRA84 table, the widest in this set. The constructor passes the name to the
    /// base and adds twenty-seven columns and twelve indexes to the inherited lists. Only
    /// ID_CIERRE, ID_TRA84 and NRO_DESP are non-nullable. NRO_DESP is unique through IX_0, and the
    /// other secondary indexes are non-unique combinations built around COD_CAJA, ID_CIERRE,
    /// COD_CLIENT, the date and hour pairs, and the two turn columns. Indexes are listed in text
    /// order of their names, so IX_10 comes right after IX_1.
    /// </summary>
    public class TRA84 : ModelTable
    {
        public TRA84() : base("TRA84")
        {
            Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CAJA is nullable, yet it leads IX_9 and IX_10 and is the second column of IX_6
            // and IX_7.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_VENTA")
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
            // DESCRIPCION_FACTURA has a MaxLength of 250, the largest of any column in this table.
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ESTADO_MOV has MaxLength 1 and appears in IX_2, IX_9 and IX_10. ESTADO, with
            // MaxLength 3, is in no index.
            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA and FECHA_ANU use SystemTypeId 61 with MaxLength 8, while HORA and HORA_ANU
            // are six-character columns with SystemTypeId 167. IX_3 and IX_8 index each pair in
            // date-then-hour order.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ANU")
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
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_CIERRE is one of the three non-nullable columns and appears only in IX_9 and
            // IX_10, right after COD_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA84")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TURNO and ID_TURNOX have the same shape and are both nullable. IX_6 and IX_7 each
            // pair one of them with COD_CAJA in the same column order.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TURNOX")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_DESP is non-nullable and unique through IX_0, so it identifies a row just as
            // ID_TRA84 does. It is also the last column of IX_9 and IX_10.
            Columns.Add(new ModelColumn("NRO_DESP")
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
            // PROPINA, PROPINA_EX, RECARGO, BONIF, COTIZ, PORC_PRO and TOTAL all use SystemTypeId
            // 106 with MaxLength 13, and none of them is indexed.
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
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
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

            // IX_0 is the only unique secondary index in this table. Two rows with the same
            // NRO_DESP cannot both be stored.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_DESP"
                }
            });
            // IX_1 covers the nullable ID_COMANDA and is not unique, so several rows may carry one
            // ID_COMANDA value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA"
                }
            });
            // IX_10 is IX_9 with TIPO inserted after ID_CIERRE. Because both end with the unique
            // NRO_DESP, each combination in either index is unique in practice even though
            // IsUnique is false.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "TIPO",
                    "ESTADO_MOV",
                    "NRO_DESP"
                }
            });
            // IX_2 and IX_5 both lead with COD_CLIENT and end with FECHA and HORA. IX_5 is IX_2
            // without TIPO and ESTADO_MOV in between.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "TIPO",
                    "ESTADO_MOV",
                    "FECHA",
                    "HORA"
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
                    "HORA"
                }
            });
            // IX_4 indexes TIPO on its own, while TIPO also appears inside IX_2 and IX_10.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "FECHA",
                    "HORA"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO",
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNOX",
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ANU",
                    "HORA_ANU"
                }
            });
            // Rows sharing COD_CAJA 1, ID_CIERRE 50 and one ESTADO_MOV value still differ in
            // NRO_DESP, because IX_0 makes NRO_DESP unique.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "ESTADO_MOV",
                    "NRO_DESP"
                }
            });
            // ID_TRA84 alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_TRA84")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA84"
                }
            });
        }
    }
}
