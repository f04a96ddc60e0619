/*
 * Builds the schema description of the MOTIVO_FICHADA_MANUAL table. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists with descriptor
 * objects; no code here reads or writes rows. Warning 1591, which reports public members without
 * XML documentation, is switched off until the matching restore at the end.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Motivos de fichada manual
    ///<p>
    ///Motivos para justificar una fichada manual<br/>Ej.: &quot;Salida extraordinaria&quot;<br/>Ej.: &quot;Llegada fuera de hora&quot;<br/>Ej.: &quot;Fichada olvidada&quot;<br/>Ej.: &quot;No marcó salida&quot;<br/>Ej.: &quot;No hay fichada&quot;<br/>Ej.: &quot;Fichada del día anterior&quot;<p>
    /// </summary>
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
        public MOTIVO_FICHADA_MANUAL() : 
                base("MOTIVO_FICHADA_MANUAL")
        {
            // COD_MOTIVO_FICHADA_MANUAL is required and kept unique by MOTIVO_FICHADA_MANUAL_UK,
            // so it serves as a second lookup key beside ID_MOTIVO_FICHADA_MANUAL.
            this.Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // Indexes refer to their columns only by name string, so renaming a column in Columns
            // means changing the matching string here as well.
            this.Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_MOTIVO_FICHADA_MANUAL" },
            });
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MOTIVO_FICHADA_MANUAL" },
            });
        }
    }
}
#pragma warning restore 1591
