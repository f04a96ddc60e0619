using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA143 "Alícuotas de cada impuesto" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA143", cuyo PK con valor = #ID_GVA143# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA141 
    /// </summary>
    public class GVA143 : ModelTable
    {
        /// <summary>
        /// One row per rate of a tax, keyed by the tax code and a smallint rate code.
        /// </summary>
        public GVA143() : base("GVA143")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORCENTAJE is decimal (106); 13 is its byte length, not its number of digits.
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // A rate code may repeat across taxes but not within one tax.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_IMPUES", "COD_ALICUO"} });
            // Nonunique, so two rates of the same tax may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DES_ALICUO", "COD_IMPUES"} });
            Indexes.Add(new ModelIndex("PK_GVA143") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA143"} });
        }
    }
}
