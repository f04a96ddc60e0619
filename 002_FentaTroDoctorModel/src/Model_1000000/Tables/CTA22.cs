/*
 * Describes the CTA22 table as metadata. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes lists; it declares no foreign keys. Each row is
 * identified by the surrogate ID_CTA22 primary key, and a separate five-column unique index keeps
 * the business columns distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22()
            : base("CTA22")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 makes the tuple NRO_SUCURS, T_COMP_INT, N_COMP_INT, CLASIF_SIA, PORC_ALICU
            // unique. Two rows with the same first three values can coexist only if CLASIF_SIA or
            // PORC_ALICU differs. For example, (1, "X", 5, "A", 21) and (1, "X", 5, "A", 10.5) fit
            // together, but repeating either one collides on IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU" } });
            Indexes.Add(new ModelIndex("PK_CTA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA22" } });
        }
    }
}
