/*
 * Builds the schema description of the STA14 table as data. The constructor passes the name to
 * ModelTable, then adds 56 columns and fourteen indexes to the inherited Columns and Indexes
 * collections. Only ID_STA14 and TCOMP_IN_S are non-nullable. ID_STA14 is the primary key, and
 * TCOMP_IN_S leads the unique IX_0, the only unique index besides the key. The remaining twelve
 * indexes are non-unique and overlap heavily. For example, IX_1, IX_3 and IX_4 all end with T_COMP
 * and N_COMP, and COD_PRO_CL appears in IX_1, IX_4, IX_9 and IX_12.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Cabecera de movimientos de stock
    /// </summary>
    public class STA14 : ModelTable
    {
        /// <summary>
        /// Columns are added in name order with underscores sorting before letters, so T_COMP,
        /// T_DOC_DTE and T_INT_ORI precede TALONARIO and TCOMP_IN_S. Indexes are added in the text
        /// order of their names, which places IX_10, IX_11 and IX_12 between IX_1 and IX_2.
        /// </summary>
        public STA14()
            : base("STA14")
        {
            // AUDIT_IMP is 60 wide, the same width as each of the five LEYENDA columns further
            // down.
            Columns.Add(new ModelColumn("AUDIT_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_KILOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PRO_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // COTIZ is declared like the other type 106 columns, with MaxLength 13. It is also one
            // of the eleven columns of IX_12.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DCTO_CLIEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // DIFERENCIA, ESTADO_MOV and MOTIVO_REM are width-1 columns of type 167, not of the
            // type 104 used by DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE.
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXP_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // FECHA_ANU, FECHA_INGRESO and FECHA_MOV are the type 61 columns in this table, all
            // with MaxLength 8. FECHA_ANU and FECHA_MOV appear in indexes; FECHA_INGRESO appears
            // in none.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HORA is 4 wide while HORA_COMP and HORA_INGRESO are 6 wide, so a 6-character value
            // stored in either of those does not fit HORA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // ID_A_RENTA, LOTE and LOTE_ANU are the type 62 columns here, each with MaxLength 8.
            // LOTE and LOTE_ANU are used in IX_6, IX_7 and IX_8.
            Columns.Add(new ModelColumn("ID_A_RENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });
            // ID_DIRECCION_ENTREGA and ID_STA14 are the two type 56 columns, both with MaxLength
            // 4. Only ID_STA14 is non-nullable.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // This is the primary-key column. It also appears second in the eleven-column IX_12
            // list.
            Columns.Add(new ModelColumn("ID_STA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMP_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_OTIMP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IMPORTE_TOTAL_CON_IMPUESTOS is a stored column of its own. The model does not derive
            // it from IMPORTE_TO, IMP_IVA or IMP_OTIMP.
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // LEYENDA1 through LEYENDA5 are five nullable type 167 columns, each 60 wide.
            Columns.Add(new ModelColumn("LEYENDA1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LISTA_REM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOTIVO_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // N_COMP, N_REMITO and NCOMP_ORIG share width 13, while N_INT_ORI and NCOMP_IN_S are 8
            // wide. NCOMP_IN_S is the second column of the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // NRO_SUCURS, SUC_DESTIN and SUC_ORIG are type 52 with MaxLength 2, like LISTA_REM and
            // TALONARIO. SUC_ORIG leads IX_5 and NRO_SUCURS follows LOTE in IX_8.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUC_DESTIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUC_ORIG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // T_COMP here is nullable, whereas the T_COMP column of STA13 is non-nullable and
            // unique. Both are type 167 with MaxLength 3.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_INT_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // TCOMP_IN_S is one of the two non-nullable columns and leads both IX_0 and IX_4. It
            // is 2 wide, like T_INT_ORI, unlike the 3-wide T_COMP and TCOMP_ORIG.
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // TERMINAL_INGRESO at 255 is the widest column in this table.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // USUARIO_INGRESO at 120 is four times the width of USUARIO at 30.
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            // This index is unique over the pair TCOMP_IN_S, NCOMP_IN_S. Rows may repeat either
            // value on its own but not the combination. NCOMP_IN_S itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"TCOMP_IN_S",
                    @"NCOMP_IN_S",
                },
            });
            // This index is non-unique and holds COD_PRO_CL, T_COMP and N_COMP in that order.
            // These are the same three columns that end IX_4, and the last two of them make up
            // IX_3.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"COD_PRO_CL",
                    @"T_COMP",
                    @"N_COMP",
                },
            });
            // This is a single-column, non-unique index on COD_CLASIF, which is nullable.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"COD_CLASIF",
                },
            });
            // This is a single-column, non-unique index on T_DOC_DTE.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"T_DOC_DTE",
                },
            });
            // This is the widest index: eleven columns led by ESTADO_MOV, then ID_STA14 and nine
            // more in name order. Because ID_STA14 is unique on its own, every combination in this
            // list is distinct even though the index is declared non-unique.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"ESTADO_MOV",
                    @"ID_STA14",
                    @"COD_PRO_CL",
                    @"COTIZ",
                    @"FECHA_MOV",
                    @"MON_CTE",
                    @"MOTIVO_REM",
                    @"N_COMP",
                    @"NCOMP_IN_S",
                    @"T_COMP",
                    @"TCOMP_IN_S",
                },
            });
            // This index covers FECHA_MOV alone. IX_9 also uses FECHA_MOV, but as its second
            // column after COD_PRO_CL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"FECHA_MOV",
                },
            });
            // IX_3 holds T_COMP then N_COMP, the trailing pair of both IX_1 and IX_4, here without
            // a leading column.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"T_COMP",
                    @"N_COMP",
                },
            });
            // IX_4 prefixes the three IX_1 columns with TCOMP_IN_S, so it shares its first column
            // with the unique IX_0.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"TCOMP_IN_S",
                    @"COD_PRO_CL",
                    @"T_COMP",
                    @"N_COMP",
                },
            });
            // IX_5 groups the three origin columns SUC_ORIG, TCOMP_ORIG and NCOMP_ORIG in that
            // order.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"SUC_ORIG",
                    @"TCOMP_ORIG",
                    @"NCOMP_ORIG",
                },
            });
            // IX_6 puts FECHA_ANU first and LOTE_ANU second. IX_7 below indexes LOTE_ANU on its
            // own.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"FECHA_ANU",
                    @"LOTE_ANU",
                },
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"LOTE_ANU",
                },
            });
            // IX_8 orders LOTE before NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"LOTE",
                    @"NRO_SUCURS",
                },
            });
            // IX_9 orders COD_PRO_CL before FECHA_MOV, the reverse of any order that would lead
            // with FECHA_MOV as IX_2 does.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"COD_PRO_CL",
                    @"FECHA_MOV",
                },
            });
            // This is a single-column primary key on ID_STA14, with IndexType 1. It is added last
            // because its name sorts after every IX_ name.
            Indexes.Add(new ModelIndex("PK_STA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    @"ID_STA14",
                },
            });
        }
    }
}
