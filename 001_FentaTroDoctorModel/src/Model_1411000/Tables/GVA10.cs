/*
 * Declares the GVA10 table: the constructor names it through the base class and adds its columns
 * and three indexes, with no foreign keys. Besides the primary key ID_GVA10, the unique IX_0 makes
 * NRO_DE_LIS a second identifier, while IX_1 on NOMBRE_LIS allows repeated names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{    
    public class GVA10 : ModelTable
    {        
        public GVA10(): base("GVA10")
        {
            Columns.Add(new ModelColumn("DECIMALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("INCLUY_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUY_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NRO_DE_LIS and ID_GVA10 are the only columns without IsNullable = true. NRO_DE_LIS
            // has the same type id and length as the NRO_DE_LIS column in GVA08.
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2 });
            // OBSERVAC is the only column in these tables whose MaxLength is -1 rather than a
            // positive count.
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // PUBLICADA_WEB_CLIENTES and PUBLICADA_WEBCLIENTES are two separate columns whose
            // names differ only by an underscore, so each must be referred to by its exact name.
            Columns.Add(new ModelColumn("PUBLICADA_WEB_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_LIS" } });
            Indexes.Add(new ModelIndex("PK_GVA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA10" } });
        }
    }
}
