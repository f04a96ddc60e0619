using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of INDICE_VALOR, the dated values of each INDICE.
    /// </summary>
    public class INDICE_VALOR: ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE", 167, 100, true));
            // Non-nullable date that takes part in the unique key below.
            Columns.Add(new ModelColumn("FECHA_INDICE", 61, 8, false));
            Columns.Add(new ModelColumn("ID_INDICE", 56, 4, false));
            Columns.Add(new ModelColumn("ID_INDICE_VALOR", 56, 4, false));
            Columns.Add(new ModelColumn("VALOR_INDICE", 106, 9, false));
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "ID_INDICE" }));
            // Allows at most one value per index per date; loading a second value for the same
            // date must replace the first.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "ID_INDICE", "FECHA_INDICE" }));
            // The surrogate ID is the clustered key, not the natural key (ID_INDICE,
            // FECHA_INDICE).
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_INDICE_VALOR" }));
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE", "INDICE", new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } }));
        }
    }
}
