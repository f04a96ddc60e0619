using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of INDICE, the catalogue of indices whose values are stored in INDICE_VALOR.
    /// </summary>
    public class INDICE: ModelTable
    {
        public INDICE() : base("INDICE")
        {
            // Required integer; presumably the number of decimals for the values, which the model
            // does not check.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE", 56, 4, false));
            Columns.Add(new ModelColumn("COD_INDICE", 167, 10, false));
            Columns.Add(new ModelColumn("DESC_INDICE", 167, 60, true));
            Columns.Add(new ModelColumn("ID_INDICE", 56, 4, false));
            Columns.Add(new ModelColumn("OBSERVACIONES", 167, 1000, true));
            Columns.Add(new ModelColumn("TIPO_INDICE", 167, 15, false));
            // Codes are unique, so lookups by COD_INDICE return at most one row.
            Indexes.Add(new ModelIndex("INDICE_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_INDICE" }));
            Indexes.Add(new ModelIndex("PK_INDICE", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_INDICE" }));
        }
    }
}
