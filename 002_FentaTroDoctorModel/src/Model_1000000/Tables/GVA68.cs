/*
 * Declares the GVA68 table model: six columns, a primary key on ID_GVA68 and one unique index over
 * T_COMP, N_COMP and N_RENGLON_.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA68 : ModelTable
    {

        public GVA68()
            : base("GVA68")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA68"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // IMP_RENGLO and N_RENGLON_ use SystemTypeId 167, the same id as the T_COMP and N_COMP
            // keys. This differs from the 106 and 52 that GVA67 uses for IMPORTE_RE and N_RENGLON.
            Columns.Add(new ModelColumn("IMP_RENGLO"){SystemTypeId = 167, MaxLength = 11,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON_"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
            // N_RENGLON_ is nullable, while T_COMP and N_COMP are required.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"T_COMP","N_COMP","N_RENGLON_"}});
            Indexes.Add(new ModelIndex("PK_GVA68"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA68"}});
        }
    }
}
