using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of HORA_TRABAJADA: hours recorded per daily report, hour type and day or
    /// night shift.
    /// </summary>
    public class HORA_TRABAJADA: ModelTable
    {
        public HORA_TRABAJADA() : base("HORA_TRABAJADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA", 167, 10, false));
            Columns.Add(new ModelColumn("HS_TRABAJADAS", 52, 2, false));
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO", 56, 4, false));
            Columns.Add(new ModelColumn("ID_TIPO_HORA", 56, 4, false));
            Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "ID_PARTE_DIARIO" }));
            // The clustered key has three parts, so one report may hold the same hour type twice
            // only if DIURNA_NOCTURNA differs.
            Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" }));
            Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "ID_TIPO_HORA" }));
            // Both key columns are non-nullable, so every row must point at an existing
            // PARTE_DIARIO and TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO", "PARTE_DIARIO", new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }));
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA", "TIPO_HORA", new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }));
        }
    }
}
