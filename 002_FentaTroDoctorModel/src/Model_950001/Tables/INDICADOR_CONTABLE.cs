using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of INDICADOR_CONTABLE: formula, code, class and colour bands for each range.
    /// </summary>
    public class INDICADOR_CONTABLE: ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            // The formula text is required, up to 1000 characters.
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE", 167, 1000, false));
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE", 167, 10, false));
            // Colours are stored as integers, one per range and sign; the third range has colours
            // but no TRAMO3 bound columns.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO", 56, 4, true));
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO", 56, 4, true));
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO", 56, 4, true));
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO", 56, 4, true));
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO", 56, 4, true));
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO", 56, 4, true));
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE", 167, 40, true));
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE", 56, 4, false));
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE", 56, 4, false));
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE", 56, 4, false));
            Columns.Add(new ModelColumn("OBSERVACIONES", 167, 1000, true));
            // Range bounds are nullable float columns, so any range may be left undefined.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO", 60, 8, true));
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO", 60, 8, true));
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO", 60, 8, true));
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO", 60, 8, true));
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR", 167, 15, true));
            // Plain index on the class column, kept apart from the unique index that also begins
            // with it.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" }));
            // The number is unique only within its class, so two classes may both use the same
            // number.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" }));
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_INDICADOR_CONTABLE" }));
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_INDICADOR_CONTABLE" }));
            // Every indicator must belong to an existing CLASE_INDICADOR_CONTABLE because the
            // column is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO", "CLASE_INDICADOR_CONTABLE", new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } }));
        }
    }
}
