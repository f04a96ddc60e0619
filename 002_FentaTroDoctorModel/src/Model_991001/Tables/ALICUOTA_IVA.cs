/*
 * Declares ALICUOTA_IVA, a two-column table. Each row has its own ID_ALICUOTA_IVA key and points
 * at an ALICUOTA row through ID_ALICUOTA, which rejects nulls, so every row must reference an
 * ALICUOTA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ALICUOTA_IVA : ModelTable
    {
        public ALICUOTA_IVA() : base("ALICUOTA_IVA")
        {
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ALICUOTA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ALICUOTA_IVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ALICUOTA" } });
            // ALICUOTA_IVA_UK makes ID_ALICUOTA unique in this table, so any one ALICUOTA row
            // appears here at most once. The non-unique ALICUOTA_IVA_FK above covers the same
            // single column.
            Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ALICUOTA" } });
            Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ALICUOTA_IVA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA") { ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ALICUOTA", ReferencedColumnName="ID_ALICUOTA"} } });
        }
    }
}
