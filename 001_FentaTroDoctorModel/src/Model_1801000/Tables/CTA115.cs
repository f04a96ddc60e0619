/*
 * Describes the table named CTA115 as data: the constructor fills the inherited Columns and
 * Indexes collections with 41 columns, ten secondary indexes and a primary key. Each column
 * carries a name, a numeric SystemTypeId, a MaxLength and a nullability flag. Each index names its
 * columns in a list that keeps the order written. Nothing is loaded from elsewhere; every new
 * instance rebuilds the same definitions in its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA115 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor matches the class name and is repeated in the
        /// primary key name PK_CTA115, so renaming the table means changing both literals.
        /// </summary>
        public CTA115()
            : base("CTA115")
        {
            // In these tables each SystemTypeId other than 167 always comes with the same
            // MaxLength: 106 with 13, 61 and 62 with 8, 56 with 4, 52 with 2, and 104 with 1.
            // Columns typed 167 set their own width, from 1 (DIFERENCIA, ESTADO) up to 60
            // (AUDIT_IMP), so only those entries have a width chosen per column.
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // ID_CTA115 is one of only three non-nullable columns here, with NCOMP_IN_S and
            // TCOMP_IN_S, and it is the sole column of PK_CTA115 below.
            Columns.Add(new ModelColumn("ID_CTA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // CTA116 declares columns with these same names, SystemTypeIds and MaxLengths:
            // NCOMP_IN_S as 167 with 8, TCOMP_IN_S as 167 with 2, and NRO_SUCURS as 52 with 2. A
            // value that fits one definition therefore fits the other.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is the only unique secondary index, so no two rows may share TCOMP_IN_S,
            // NCOMP_IN_S and NRO_SUCURS together. Two rows holding the same TCOMP_IN_S and
            // NCOMP_IN_S pair can coexist only when their NRO_SUCURS differs. NRO_SUCURS is
            // declared nullable above, unlike the other two key columns.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "TCOMP_IN_S", 
                        "NCOMP_IN_S", 
                        "NRO_SUCURS"
                    }
                });

            // IX_1 repeats the three columns of IX_3, in the same order, behind a leading
            // COD_PRO_CL, so the two entries differ only in that first column.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_PRO_CL", 
                        "T_COMP", 
                        "N_COMP", 
                        "NRO_SUCURS"
                    }
                });

            // FECHA_MOV is indexed alone here and again in IX_8 as the second column after
            // COD_PRO_CL.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FECHA_MOV"
                    }
                });

            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "T_COMP", 
                        "N_COMP", 
                        "NRO_SUCURS"
                    }
                });

            // IX_4 starts with TCOMP_IN_S like IX_0 but continues with COD_PRO_CL, T_COMP and
            // N_COMP instead of NCOMP_IN_S. It is not unique, so repeated combinations are
            // allowed.
            Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "TCOMP_IN_S", 
                        "COD_PRO_CL",
                        "T_COMP",
                        "N_COMP"
                    }
                });

            // IX_5 and IX_6 both cover LOTE_ANU: IX_5 puts FECHA_ANU first, while IX_6 holds
            // LOTE_ANU alone as its leading column.
            Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FECHA_ANU", 
                        "LOTE_ANU"
                    }
                });

            Indexes.Add(
                new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "LOTE_ANU"
                    }
                });

            // IX_7 lists LOTE before NRO_SUCURS and is not unique, whereas CTA12 declares the same
            // two columns, ordered NRO_SUCURS then LOTE, as a unique index.
            Indexes.Add(
                new ModelIndex("IX_7")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "LOTE", 
                        "NRO_SUCURS"
                    }
                });

            Indexes.Add(
                new ModelIndex("IX_8")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_PRO_CL",
                        "FECHA_MOV"
                    }
                });

            Indexes.Add(
                new ModelIndex("IX_9")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CLASIF"
                    }
                });

            // PK_CTA115 is the only entry here that sets IsPrimaryKey and the only one with
            // IndexType 1. Every secondary index uses IndexType 2 and leaves IsPrimaryKey at
            // whatever ModelIndex holds by default.
            Indexes.Add(
                new ModelIndex("PK_CTA115")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA115"
                    }
                });
        }
    }
}
