/*
 * Each row combines a CODE, an IDFOLDER and an IDRELATION under the key ID_CTA_CLIENTE_RIF, and
 * all three of those columns are nullable. Four secondary indexes cover combinations of the three
 * columns, and only IX_3 is unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Criterios de orden para consultas de clientes</summary>
    public class CTA_CLIENTE_RIF : ModelTable
    {
        public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF")
        {
            base.Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0 on (CODE, IDRELATION) is non-unique because the same pair may repeat with
            // different IDFOLDER values. For example, ("A", 5, "F1") and ("A", 5, "F2") can both
            // exist, but ("A", 5, "F1") cannot appear twice.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"CODE", "IDRELATION"}});
            base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"IDFOLDER"}});
            base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"IDRELATION"}});
            // This uniqueness covers all three columns together. Adding a column to this list or
            // dropping one changes which rows count as duplicates.
            base.Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_CLIENTE_RIF"}});
        }
     
    }
}
