/*
 * Describes the CTA115 table in code. The constructor passes the name "CTA115" to ModelTable, then
 * fills the inherited Columns and Indexes collections with ModelColumn and ModelIndex objects
 * built through object initializers. No other logic runs, so everything this file contributes is
 * in those additions. Each column carries a name, SystemTypeId, MaxLength and IsNullable. Each
 * index names its columns as plain strings that point back to the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA115 : ModelTable
    {
        /// <summary>
        /// Columns are added before Indexes. Every string in an index's Columns list matches the
        /// name of a ModelColumn added here, and the compiler does not check these strings.
        /// Renaming a column therefore means editing every index that lists it; NRO_SUCURS, for
        /// example, sits in IX_0, IX_1, IX_3 and IX_7.
        /// </summary>
        public CTA115()
            : base("CTA115")
        {
            // In this table MaxLength follows from SystemTypeId for every column whose type is not
            // 167: 106 always has 13, 61 and 62 have 8, 56 has 4, 52 has 2 and 104 has 1. Only the
            // 167 columns vary, from 1 (DIFERENCIA, ESTADO) up to 60 here. A new column of an
            // existing non-167 type should copy that pair.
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
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // ID_CTA115 is one of only three columns declared with IsNullable = false, together
            // with NCOMP_IN_S and TCOMP_IN_S. It is also the sole column of PK_CTA115 below.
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
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // NCOMP_IN_S and TCOMP_IN_S are the two non-nullable columns besides the key. Both
            // lead the unique IX_0, and TCOMP_IN_S also leads IX_4.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // NRO_SUCURS is the column most reused by this table's indexes. It is the last column
            // of IX_0, IX_1, IX_3 and IX_7.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is the only unique index apart from the primary key, so the TCOMP_IN_S,
            // NCOMP_IN_S, NRO_SUCURS triple also identifies a row. For example, two rows with
            // equal TCOMP_IN_S and NCOMP_IN_S but different NRO_SUCURS values do not conflict,
            // while a third row repeating one of those triples does.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS" }
            });
            // IX_1 and IX_3 share the trailing columns T_COMP, N_COMP, NRO_SUCURS; IX_1 puts
            // COD_PRO_CL in front of them. Both are declared non-unique, so several rows may carry
            // the same combination.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS" }
            });
            // IX_2 indexes FECHA_MOV alone, while IX_8 further down pairs it after COD_PRO_CL. The
            // two are separate definitions, and removing one leaves the other unchanged.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_MOV" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP", "NRO_SUCURS" }
            });
            // IX_4 is the only non-unique index that starts with TCOMP_IN_S. Unlike IX_0, it has
            // no NCOMP_IN_S or NRO_SUCURS and continues with COD_PRO_CL, T_COMP, N_COMP.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" }
            });
            // IX_5 and IX_6 both include LOTE_ANU. IX_6 holds it alone, while IX_5 places
            // FECHA_ANU in front of it.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_ANU", "LOTE_ANU" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "LOTE_ANU" }
            });
            // IX_7 orders LOTE before NRO_SUCURS, the reverse of the NRO_SUCURS, LOTE order in
            // CTA12's unique IX_0. Here the pair is non-unique.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "LOTE", "NRO_SUCURS" }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PRO_CL", "FECHA_MOV" }
            });
            // IX_9 is the only index that covers COD_CLASIF.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // PK_CTA115 is the one index with IsPrimaryKey true and the one with IndexType 1; all
            // ten IX_ entries use IndexType 2. Changing the key means updating both this list and
            // the ID_CTA115 column above.
            Indexes.Add(new ModelIndex("PK_CTA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA115" }
            });
        }
    }
}
