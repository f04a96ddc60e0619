/*
 * Defines table GVA69 with eleven columns and three indexes, all added in the constructor after
 * the name "GVA69" goes to the base. The columns pair a T_COMP/N_COMP reference with a
 * TCOMP_CANC/NCOMP_CANC reference, and both pairs are indexed.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA69 : ModelTable
    {
        public GVA69()
            : base("GVA69")
        {
            this.Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CANC, IMP_CANC_U, IMPORT_UNI and IMPORTE all share SystemTypeId 106 with
            // MaxLength 13, and all are nullable.
            this.Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TCOMP_CANC is non-nullable, while its partner NCOMP_CANC above is nullable.
            this.Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The unique key covers both references. One T_COMP/N_COMP pair may appear in several
            // rows, each with a different TCOMP_CANC/NCOMP_CANC pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" } });
            // IX_1 leads with the second pair of columns and is not unique, so the same
            // TCOMP_CANC/NCOMP_CANC pair may appear in many rows.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_CANC", "NCOMP_CANC" } });
            this.Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA69" } });
        }
    }
}
