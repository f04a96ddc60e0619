// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// In table "TRA50", only TCOMP_IN_S, NCOMP_IN_S and ID_TRA50 are non-nullable.
    /// </summary>
    public class TRA50 : ModelTable
    {
        public TRA50() : base("TRA50")
        {
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA50"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("N_RENG_COM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("N_RENG_STK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// NCOMP_IN_S and TCOMP_IN_S have MaxLength 8 and 2, shorter than the 13 and 3 used for the N_COMP
// and T_COMP columns of the other tables here.
Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
// IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK, with N_RENG_STK declared nullable.
// IX_1, on ID_COMANDA and N_RENG_COM, is not unique.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENG_STK" }});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA","N_RENG_COM" }});
Indexes.Add(new ModelIndex("PK_TRA50"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA50" }});
        }
    }
}
