/*
 * Declares the expected layout of table ACT_CNA11. The constructor passes the name to the
 * ModelTable base and adds nine columns and four indexes, in the same shape as ACT_CNA09 and
 * ACT_CNA10.
 */
using System.Collections.Generic;

using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ACT_CNA11 : ModelTable
    {
        public ACT_CNA11() : base("ACT_CNA11")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share SystemTypeId 106 and MaxLength 13. DEBE_HABER is a
            // single-length column of SystemTypeId 167.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            // IX_2 is the only unique secondary index. It lets a RENGLON value appear once within
            // each N_ASIENTO, while the same RENGLON may repeat across different N_ASIENTO values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "RENGLON" } });
            // Index column lists refer to columns by string and must match the names added above.
            // IndexType 1 appears only on this primary key.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA11" } });
        }
    }
}
