/*
 * Describes the STA14 table as plain data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections. Each column gets a type id, a maximum
 * length and a nullability flag. Each index gets a name, a uniqueness flag, a primary-key flag, a
 * type code and an ordered list of column names. Every value is a literal, so each new instance
 * describes the same table. Index column lists refer to columns only by name strings, so the
 * indexes stay valid only while those strings match the names added above.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// One instance stands for one table. Its whole shape is set in the constructor, and the class
    /// adds no members of its own.
    /// </summary>
    public class STA14 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. It matches the class name, but nothing ties
        /// the two together, so renaming one leaves the other unchanged.
        /// </summary>
        public STA14() : base("STA14")
        {
            // Columns are added in name order, with an underscore sorting before letters, so
            // IMP_OTIMP comes before IMPORTE_BO. MaxLength is written in hex: 0x3c here is 60, and
            // the same 60 recurs for LEYENDA1 to LEYENDA5.
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            // Every column in this table with type id 0x6a has MaxLength 0x0d, which is 13, from
            // CANTIDAD_KILOS through IMPORTE_TOTAL_CON_IMPUESTOS.
            Columns.Add(new ModelColumn("CANTIDAD_KILOS") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 0xa7, MaxLength = 0x06, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 0xa7, MaxLength = 0x06, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 0xa7, MaxLength = 0x0a, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_CLIEN") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 0xa7, MaxLength = 0x01, IsNullable = true });
            // Every column with type id 0x68 (DOC_ELECTR, EXP_STOCK, EXPORTADO, MON_CTE) has
            // MaxLength 1.
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 0x68, MaxLength = 0x01, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 0xa7, MaxLength = 0x01, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 0x68, MaxLength = 0x01, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 0x68, MaxLength = 0x01, IsNullable = true });
            // The three FECHA_ columns all use type id 0x3d with length 8. FECHA_ANU is also the
            // leading column of IX_6, and FECHA_MOV appears in IX_2, IX_9 and IX_12.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 0x3d, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 0x3d, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 0x3d, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 0xa7, MaxLength = 0x04, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 0xa7, MaxLength = 0x06, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 0xa7, MaxLength = 0x06, IsNullable = true });
            // ID_A_RENTA, LOTE and LOTE_ANU use type id 0x3e with length 8. The id columns
            // ID_DIRECCION_ENTREGA and ID_STA14 use 0x38 with length 4 instead.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 0x3e, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = true });
            // ID_STA14 is one of only two non-nullable columns, the other being TCOMP_IN_S. It is
            // the sole column of PK_STA14 and also appears inside IX_12.
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            // Every column with type id 0x34 (LISTA_REM, NRO_SUCURS, SUC_DESTIN, SUC_ORIG,
            // TALONARIO) has length 2.
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 0x3e, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 0x3e, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 0x68, MaxLength = 0x01, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 0xa7, MaxLength = 0x01, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xa7, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 0xa7, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 0xa7, MaxLength = 0x0d, IsNullable = true });
            // NCOMP_IN_S (length 8) together with TCOMP_IN_S (length 2) forms the unique index
            // IX_0. The same names with the same lengths appear in STA14DE, STA14TY and STA15.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 0xa7, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xa7, MaxLength = 0x03, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 0xa7, MaxLength = 0x03, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 0xa7, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            // Apart from ID_STA14, TCOMP_IN_S is the only column that cannot be null. It is the
            // leading column of both IX_0 and IX_4.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x02, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 0xa7, MaxLength = 0x03, IsNullable = true });
            // At 0xff, which is 255, TERMINAL_INGRESO has the largest length in this table.
            // USUARIO_INGRESO is 0x78 (120), against 0x1e (30) for USUARIO.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 0xa7, MaxLength = 0xff, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 0xa7, MaxLength = 0x78, IsNullable = true });
            // Indexes are added in text order of their names, so IX_10 to IX_12 come before IX_2
            // and PK_STA14 comes last. Each Columns list keeps the order written, and every name
            // in it must match an entry in Columns above letter for letter.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "COD_PRO_CL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "T_DOC_DTE" } });
            // IX_12 lists eleven columns, including the primary-key column ID_STA14. Because of
            // that, no two rows can share its full key even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "ESTADO_MOV", "ID_STA14", "COD_PRO_CL", "COTIZ", "FECHA_MOV", "MON_CTE", "MOTIVO_REM", "N_COMP", "NCOMP_IN_S", "T_COMP", "TCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // IX_4 has the same three columns as IX_1, with TCOMP_IN_S placed in front of them.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG" } });
            // LOTE_ANU is indexed twice: second behind FECHA_ANU here, and on its own in IX_7.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "FECHA_ANU", "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "LOTE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "COD_PRO_CL", "FECHA_MOV" } });
            // This is the only index with IsPrimaryKey set and the only one with IndexType 0x01;
            // every IX_ index uses 0x02.
            Indexes.Add(new ModelIndex("PK_STA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>() { "ID_STA14" } });
        }
    }
}
