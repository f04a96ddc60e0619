using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of the IDENTIFICACION_ADICIONAL catalogue, keyed by ID but also unique on its
    /// number.
    /// </summary>
    public class IDENTIFICACION_ADICIONAL: ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL", 167, 40, false));
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL", 56, 4, false));
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL", 56, 4, false));
            Columns.Add(new ModelColumn("OBSERVACIONES", 167, 1000, true));
            // Unique on NRO_IDENTIFICACION_ADICIONAL, so two catalogue entries can never share a
            // number.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "NRO_IDENTIFICACION_ADICIONAL" }));
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_IDENTIFICACION_ADICIONAL" }));
        }
    }
}
