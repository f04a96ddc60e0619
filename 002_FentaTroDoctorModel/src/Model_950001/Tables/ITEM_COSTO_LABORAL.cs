using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of ITEM_COSTO_LABORAL, a labour cost item given as an amount or a percentage
    /// with an optional cap.
    /// </summary>
    public class ITEM_COSTO_LABORAL: ModelTable
    {
        public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
        {
            // Free text without a foreign key, unlike APLICA_PORC_SOBRE in ITEM_SUELDO, so the
            // database does not check its values.
            Columns.Add(new ModelColumn("APLICA_TOPE_DE", 167, 10, true));
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM", 175, 1, true));
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL", 167, 10, false));
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL", 167, 40, true));
            Columns.Add(new ModelColumn("HABILITADO", 175, 1, true));
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL", 56, 4, false));
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL", 60, 8, true));
            Columns.Add(new ModelColumn("OBSERVACIONES", 167, 1000, true));
            // Amount and percentage are both nullable; the model does not require either one.
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL", 60, 8, true));
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL", 167, 10, true));
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM", 60, 8, true));
            // Codes are unique across all items.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_ITEM_COSTO_LABORAL" }));
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_ITEM_COSTO_LABORAL" }));
        }
    }
}
