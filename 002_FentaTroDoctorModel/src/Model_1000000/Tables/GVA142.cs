using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA142 "Relación imp - Class imp cli" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA142", cuyo PK con valor = #ID_GVA142# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA141 , GVA18 
    /// </summary>
    public class GVA142 : ModelTable
    {
        /// <summary>
        /// Links a tax code to a client tax class; the pair may appear only once.
        /// </summary>
        public GVA142() : base("GVA142")
        {
            // BASE_CAL is smallint (52) and IMP_FIJO is decimal with 13 storage bytes.
            Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            
            // Unique over the pair COD_IMPUES and CLA_IMP_CL, in that order; two NULL pairs count
            // as duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_IMPUES", "CLA_IMP_CL"} });
            Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA142"} });
        }
    }
}
