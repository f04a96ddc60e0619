/*
 * Builds an in-memory description of the GVA08 table: 58 columns, each with a type code, length
 * and nullability, and then 16 indexes, all fixed in the constructor. Nothing is read or computed
 * at run time. The base constructor receives the table name first, and the body then appends to
 * the inherited Columns and Indexes collections, so every instance carries the same definition.
 * Indexes refer to columns only by string, so each name in an index list lines up with a Columns
 * entry only through identical text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// A ModelTable subclass with no fields of its own; all of its state lives in the collections
    /// it fills from the base class.
    /// </summary>
    public class GVA08 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. It is the same text as the class name, and
        /// the primary key index below repeats it as PK_GVA08.
        /// </summary>
        public GVA08() : base("GVA08")
        {
            // Each column is declared in one statement with an object initializer that pairs a
            // SystemTypeId code with a MaxLength. Columns that share a name pattern share that
            // pair: every FECHA_ column uses 61 with length 8, and every IMPORTE and IMP_ column
            // uses 106 with length 13.
            Columns.Add(new ModelColumn("COD_CLASI1"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASI2"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COND_VTA, ESTADO, NRO_DE_LIS and TALONARIO share code 52 with length 2. Of these
            // four, only TALONARIO is declared non-nullable.
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ADI1"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ADI2"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ANU"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_AUT"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // HORA_DESCARGA_PDF takes the same code and length as the FECHA_ columns, while the
            // other HORA_ columns use code 167 with length 4 or 6. Code that treats every HORA_
            // column alike will therefore meet two different shapes.
            Columns.Add(new ModelColumn("HORA_DESCARGA_PDF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_GVA08 is one of only two non-nullable columns, the other being TALONARIO. It is
            // also the sole column of the primary key PK_GVA08 at the end.
            Columns.Add(new ModelColumn("ID_GVA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_UNIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_OT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            // MON_CTE and PERDIDA are the only two columns in this table with code 104 and length
            // 1.
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // N_COTIZ is declared nullable. It pairs with TALONARIO in the unique index IX_0 and
            // appears alone in IX_7.
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVA_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PERDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_CLIENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO, at 255, are the widest columns in the
            // table; the next widest are the 120-length user columns.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_AUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // IX_0 is the only unique index besides the primary key, so no two rows may share a
            // TALONARIO and N_COTIZ pair. For example, with TALONARIO 3, the N_COTIZ values "A"
            // and "B" can coexist, but a second row with 3 and "A" breaks the rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALONARIO",
                    "N_COTIZ",
                }
            });
            // Indexes are added in the text order of their names, which is why IX_10 to IX_14 come
            // between IX_1 and IX_2. Every secondary index uses IndexType 2, while the primary key
            // uses 1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                }
            });
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMIS",
                }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERDID",
                }
            });
            // IX_12 and IX_13 both end with FECHA_ALTA, after COD_VENDED and COD_CLIENT
            // respectively. IX_2 also indexes FECHA_ALTA on its own, so FECHA_ALTA appears in
            // three indexes.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_VENDED",
                    "FECHA_ALTA",
                }
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "FECHA_ALTA",
                }
            });
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF",
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ALTA",
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VIG",
                }
            });
            // IX_4 is the only three-column index in the table. Its COD_CLIENT sits in the middle
            // position here, while IX_13 uses it as the leading column.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_CLIENTE",
                    "COD_CLIENT",
                    "ESTADO",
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
                }
            });
            // IX_7 indexes N_COTIZ, the second column of IX_0, on its own and without uniqueness.
            // Because IX_0 only constrains the pair, the same N_COTIZ may occur under different
            // TALONARIO values.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_COTIZ",
                }
            });
            // IX_8 and IX_9 each cover a single column, FECHA_ADI1 and FECHA_ADI2 respectively,
            // rather than the two together.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ADI1",
                }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ADI2",
                }
            });
            // The primary key is the only index marked IsPrimaryKey and the only one with
            // IndexType 1. It is unique on ID_GVA08 alone, so the pair in IX_0 is a second,
            // separate uniqueness rule.
            Indexes.Add(new ModelIndex("PK_GVA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA08",
                }
            });
        }
    }
}
