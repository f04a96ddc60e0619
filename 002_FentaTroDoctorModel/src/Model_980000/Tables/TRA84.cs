/*
 * Lays out TRA84, the widest of these tables, with 26 columns followed by 12 indexes. Apart from
 * the primary key on ID_TRA84, the only unique index is IX_0 on NRO_DESP. The other ten are
 * non-unique and combine COD_CAJA, COD_CLIENT, TIPO, ESTADO_MOV, the ID_ columns and the
 * FECHA/HORA pairs in various orders. The order of the Add calls fixes the order of Columns and
 * Indexes. Indexes cite columns by name string, not by position.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA84 : ModelTable
    {
        /// <summary>
        /// The name goes to the base constructor, which runs before any of the Add calls below.
        /// </summary>
        public TRA84() : base("TRA84")
        {
            // BONIF and the other type 106 columns in this table (COTIZ, PORC_PRO, PROPINA,
            // PROPINA_EX, RECARGO, TOTAL) all use MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CAJA, COND_VENTA and NRO_SUCURS share type id 52 with MaxLength 2, and all three
            // accept null.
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
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA and FECHA_ANU use type id 61 with length 8. HORA and HORA_ANU, indexed next to
            // them in IX_3 and IX_8, are 167 with length 6.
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
            // Besides ID_TRA84, ID_CIERRE is the only non-nullable ID_ column here; ID_COMANDA,
            // ID_TURNO and ID_TURNOX accept null.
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
            // Primary key column, referenced by PK_TRA84 at the end of the constructor.
            Columns.Add(new ModelColumn("ID_TRA84")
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
            Columns.Add(new ModelColumn("ID_TURNOX")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_DESP is non-nullable and is the sole column of the unique IX_0, so no two rows
            // may share it. It also ends both IX_9 and IX_10.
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
            // The same column name appears in TRA85, TRA92 and TRA93 with the same type id 167 and
            // length 13.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"NRO_DESP"}
            });
            // IX_1 indexes the nullable ID_COMANDA without a uniqueness rule, so many rows may
            // share one value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"ID_COMANDA"}
            });
            // IX_10 sits between IX_1 and IX_2 in the Add sequence, so an index's position in
            // Indexes does not follow the number in its name. Its columns are those of IX_9 with
            // TIPO inserted after ID_CIERRE.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"COD_CAJA", @"ID_CIERRE", @"TIPO", @"ESTADO_MOV", @"NRO_DESP"}
            });
            // IX_2 extends the COD_CLIENT, FECHA, HORA list of IX_5 by putting TIPO and ESTADO_MOV
            // right after COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"COD_CLIENT", @"TIPO", @"ESTADO_MOV", @"FECHA", @"HORA"}
            });
            // IX_3 and IX_8 have the same two-column shape, one over FECHA/HORA and the other over
            // FECHA_ANU/HORA_ANU.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"FECHA", @"HORA"}
            });
            // IX_4 covers TIPO alone, a nullable column one character long.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"TIPO"}
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"COD_CLIENT", @"FECHA", @"HORA"}
            });
            // IX_6 and IX_7 differ only in the leading column, ID_TURNO versus ID_TURNOX; both end
            // in COD_CAJA.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"ID_TURNO", @"COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"ID_TURNOX", @"COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"FECHA_ANU", @"HORA_ANU"}
            });
            // IX_9 is IX_10 without TIPO. Both begin with COD_CAJA, ID_CIERRE and are non-unique.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"COD_CAJA", @"ID_CIERRE", @"ESTADO_MOV", @"NRO_DESP"}
            });
            // Single-column primary key on ID_TRA84, the only index in this table with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_TRA84")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA84"}
            });
        }
    }
}
