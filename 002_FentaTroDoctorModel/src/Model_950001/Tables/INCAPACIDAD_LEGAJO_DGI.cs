using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of INCAPACIDAD_LEGAJO_DGI, a catalogue keyed by ID and unique on a
    /// two-character code.
    /// </summary>
    public class INCAPACIDAD_LEGAJO_DGI: ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI", 167, 2, false));
            // The description is nullable here, unlike most catalogues in this model.
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI", 167, 100, true));
            Columns.Add(new ModelColumn("FILLER", 167, 1000, true));
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI", 56, 4, false));
            Columns.Add(new ModelColumn("OBSERVACIONES", 167, 1000, true));
            // The code is at most 2 characters long and unique.
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_INCAPACIDAD_LEGAJO_DGI" }));
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" }));
        }
    }
}
