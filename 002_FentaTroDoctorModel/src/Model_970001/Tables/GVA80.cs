/*
 * Describes the GVA80 table, which pairs a required COD_PERFIL with a nullable NRO_DE_LIS. IX_0
 * keeps each pair unique, and ID_GVA80 is the primary key.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class GVA80: ModelTable {

        public GVA80() : base("GVA80") {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA80") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_DE_LIS has type id 52 and MaxLength 2, the same as the NRO_DE_LIS column of
            // GVA86.
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "NRO_DE_LIS"}});
            // IX_1 is the only index that leads with NRO_DE_LIS. In IX_0 it comes second, after
            // COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DE_LIS"}});
            Indexes.Add(new ModelIndex("PK_GVA80") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA80"}});
        }
    }
}
