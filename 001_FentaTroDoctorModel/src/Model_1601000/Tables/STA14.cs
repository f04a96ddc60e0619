/*
 * Describes the STA14 table to the model layer purely from literals, with no database read. The
 * constructor passes the table name to the ModelTable base and then fills the inherited Columns
 * and Indexes collections, one Add call per entry. Each ModelIndex names its columns as plain
 * strings that repeat the ModelColumn names, and nothing here checks that they match. Renaming a
 * column therefore has to be carried into every index list that names it. Creating an instance is
 * the whole use of the class.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable CS0105
using FentaTro.Sql.Model;
#pragma warning restore CS0105

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using Table = STA14;
    
    /// <summary>
    /// This class represents the movement of stock.
    /// </summary>
    public class STA14 : ModelTable
    {
        /// <summary>
        /// The literal passed to base is the table name. The PK_STA14 index and the ID_STA14 column
        /// repeat the same text, so renaming the table means changing all three.
        /// </summary>
        public STA14()
            :base("STA14")
        {
            // Every column sets SystemTypeId, MaxLength and IsNullable. In this table the
            // MaxLength follows from the type id for every id except 167, where each column
            // carries its own length. For example, 106 is always 13, 61 always 8 and 56 always 4,
            // while 167 ranges from 1 (DIFERENCIA) to 255 (TERMINAL_INGRESO).
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_KILOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_CLIEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA14 is one of only two columns declared non-nullable. It is the sole column of
            // PK_STA14 and also sits second in IX_12.
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_S stays nullable here even though it forms the unique IX_0 together with
            // TCOMP_IN_S. In STA14TY and STA15 the same column is declared non-nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TCOMP_IN_S is the other non-nullable column. It leads both IX_0 and IX_4, so
            // changing its name or type touches both indexes.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 is the only unique index apart from the primary key. It declares at most one
            // row per (TCOMP_IN_S, NCOMP_IN_S) pair, the same pair that STA14TY keys uniquely and
            // that STA15 extends with a line number.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                },
            });
            // IX_1, IX_3 and IX_4 all end in T_COMP, N_COMP. IX_3 is just that pair, IX_1 puts
            // COD_PRO_CL in front, and IX_4 puts TCOMP_IN_S and COD_PRO_CL in front, so a change
            // to either column affects three indexes.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PRO_CL",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // Indexes are added in the string order of their names, so IX_10, IX_11 and IX_12 come
            // between IX_1 and IX_2. The number in a name is not its position in the Indexes list.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CLASIF",
                },
            });
            // T_DOC_DTE is indexed on its own, like COD_CLASIF in IX_10.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_DOC_DTE",
                },
            });
            // IX_12 is the widest index, with eleven columns led by ESTADO_MOV. It is not declared
            // unique, but each of its entries is still distinct because ID_STA14, the primary key
            // column, is its second column.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ESTADO_MOV",
                    "ID_STA14",
                    "COD_PRO_CL",
                    "COTIZ",
                    "FECHA_MOV",
                    "MON_CTE",
                    "MOTIVO_REM",
                    "N_COMP",
                    "NCOMP_IN_S",
                    "T_COMP",
                    "TCOMP_IN_S",
                },
            });
            // FECHA_MOV is indexed alone here and again as the second column of IX_9, after
            // COD_PRO_CL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_MOV",
                },
            });
            // T_COMP and N_COMP appear in this order in IX_1, IX_3 and IX_4, and in reverse order
            // within IX_12.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "COD_PRO_CL",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // IX_5 groups the three columns that end in _ORIG, led by SUC_ORIG.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "SUC_ORIG",
                    "TCOMP_ORIG",
                    "NCOMP_ORIG",
                },
            });
            // LOTE_ANU is in two indexes: here after FECHA_ANU, and alone in IX_7.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ANU",
                    "LOTE_ANU",
                },
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE_ANU",
                },
            });
            // IX_8 pairs LOTE with NRO_SUCURS. LOTE_ANU has separate indexes of its own.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE",
                    "NRO_SUCURS",
                },
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PRO_CL",
                    "FECHA_MOV",
                },
            });
            // PK_STA14 is the only entry with IsPrimaryKey set and the only one with IndexType 1.
            // All the other indexes in this table use 2.
            Indexes.Add(new ModelIndex("PK_STA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA14",
                },
            });
        }
    }
}
