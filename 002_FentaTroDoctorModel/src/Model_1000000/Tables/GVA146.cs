using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA146 "Exenciones a los comprobantes en masa en fact" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA146", cuyo PK con valor = #ID_GVA146# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA141 
    /// </summary>
    public class GVA146 : ModelTable
    {
        /// <summary>
        /// Exemptions applied in bulk to single vouchers, identified by booklet, voucher type and
        /// number.
        /// </summary>
        public GVA146() : base("GVA146")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // N_COMP is varchar of 13 characters, not a number, so leading zeros are kept.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            // The four columns form the unique key; IX_1 repeats them with TALONARIO first, so a
            // change to one index must be mirrored in the other.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES"} });
            Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA146"} });
        }
    }
}
