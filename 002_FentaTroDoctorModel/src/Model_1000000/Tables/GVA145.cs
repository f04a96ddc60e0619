using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA145 "Exenciones a los clientes en masa en fact" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA145", cuyo PK con valor = #ID_GVA145# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA18 , GVA141 
    /// </summary>
    public class GVA145 : ModelTable
    {
        /// <summary>
        /// Client exemptions applied in bulk, one row per client and tax, with no address column.
        /// </summary>
        public GVA145() : base("GVA145")
        {
            // COD_ALICUO is smallint (52), the same type as the rate code in GVA143 and GVA144.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            
            // IX_0 and IX_1 cover the same pair in opposite order; either one alone already
            // forbids a second row for the same tax and client.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_IMPUES", "COD_CLIENT"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENT", "COD_IMPUES"} });
            Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA145"} });
        }
    }
}
