/*
 * Describes table CPA59 as a ModelTable. The constructor hands the name to the base constructor,
 * then adds eight columns and two indexes to the inherited Columns and Indexes collections.
 * Nothing runs beyond construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA59 : ModelTable
    {
        public CPA59()
            : base("CPA59")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA59 is the only non-nullable column here. It is also the sole member of the
            // primary key PK_CPA59, which is added below.
            Columns.Add(new ModelColumn("ID_CPA59"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INT"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INT"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is non-unique, so several rows may share the same COD_PROVEE, T_COMP_INT,
            // N_COMP_INT and N_RENGLON. Each of those columns is also nullable.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("PK_CPA59"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA59" } });
        }
    }
}
