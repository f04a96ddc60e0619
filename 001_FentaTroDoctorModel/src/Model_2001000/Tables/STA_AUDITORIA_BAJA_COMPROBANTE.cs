/*
 * Declares one table's schema as data and holds no logic: the constructor passes the table name to
 * the ModelTable base, sets CopiarEmpresaBorrar, then appends a ModelColumn per column and a
 * ModelIndex per index to the inherited Columns and Indexes lists. Each column carries a type id,
 * a maximum length and a nullability flag, and each index carries uniqueness and primary-key
 * flags, an index type and an ordered column list. The whole description exists once the
 * constructor returns, and callers only read those lists. The columns pair voucher identifiers
 * with FECHA_BAJA, HORA_BAJA, TERMINAL_BAJA and USUARIO_BAJA, and IX_0 makes four of them unique
 * together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The string handed to the base is the table name and happens to equal the class name;
        /// renaming the class does not change it.
        /// </summary>
        public STA_AUDITORIA_BAJA_COMPROBANTE() : base("STA_AUDITORIA_BAJA_COMPROBANTE")
        {
            // The flag is set before any column is added, with the same true value used by the
            // other three tables here.
            CopiarEmpresaBorrar = true;
            // Each object initializer runs before Add, so every column enters the list already
            // complete.
            Columns.Add(new ModelColumn("COD_PRO_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COTIZ and IMPORTE_TO use SystemTypeId 106 with MaxLength 13, the pairing every
            // type-106 column in these tables repeats.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE are type 104 with length 1, while
            // DIFERENCIA, ESTADO_MOV and MOTIVO_REM share length 1 but are type 167, so the
            // one-character columns are not interchangeable.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXP_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_ANU, FECHA_BAJA and FECHA_MOV all use SystemTypeId 61 with MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_BAJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HORA is four wide, while HORA_BAJA and HORA_COMP below are six wide, so the three
            // time-like text columns do not share a width.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_BAJA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The only column with IsNullable false; it is also the sole key of the primary-key
            // index at the end.
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE and LOTE_ANU are the only SystemTypeId 62 columns in this table.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // N_COMP, N_REMITO and NCOMP_ORIG share width 14, and their type columns T_COMP and
            // TCOMP_ORIG share width 3.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // NCOMP_IN_S, width 8, and TCOMP_IN_S, width 2, are the first two keys of the unique
            // IX_0.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO all use SystemTypeId 52 with
            // MaxLength 2.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUC_DESTIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUC_ORIG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_INT_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // The widths of the user and terminal columns differ: TERMINAL_BAJA allows 255,
            // USUARIO_BAJA 150 and USUARIO 30.
            Columns.Add(new ModelColumn("TERMINAL_BAJA")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_BAJA")
            {
                SystemTypeId = 167,
                MaxLength = 150,
                IsNullable = true
            });
            // The list order is the key order, and the four values together must be unique: two
            // rows with TCOMP_IN_S "A", NCOMP_IN_S "1" and equal FECHA_BAJA and HORA_BAJA collide,
            // while changing only HORA_BAJA gives a distinct key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "FECHA_BAJA",
                    "HORA_BAJA"
                }
            });
            // IX_1 is a single-column, non-unique index, so many rows may share one FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MOV"
                }
            });
            // IX_2 is likewise non-unique, over COD_PRO_CL alone.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PRO_CL"
                }
            });
            // This is the only index here with IndexType 1 and IsPrimaryKey true; the other three
            // use IndexType 2, the same split found in every table of this set.
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA_AUDITORIA_BAJA_COMPROBANTE"
                }
            });
        }
    }
}
