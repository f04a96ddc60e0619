using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA149 "Definición de los comprobantes de Modelos" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA149", cuyo PK con valor = #ID_GVA149# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA41 , GVA72 
    /// </summary>
    public class GVA149 : ModelTable
    {
        /// <summary>
        /// Ties a model code to a document type and document code.
        /// </summary>
        public GVA149() : base("GVA149")
        {
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_DOCUM is smallint; it forms the unique key together with COD_MODELO.
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            // Each model has at most one row per document type.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO", "TIPO_DOCUM"} });
            Indexes.Add(new ModelIndex("PK_GVA149") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA149"} });
        }
    }
}
