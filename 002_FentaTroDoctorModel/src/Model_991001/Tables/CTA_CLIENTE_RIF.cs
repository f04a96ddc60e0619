/*
 * Declares CTA_CLIENTE_RIF, which combines CODE, IDRELATION and IDFOLDER under one unique index
 * and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class CTA_CLIENTE_RIF : ModelTable {
        public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF") {
            // CODE, IDFOLDER and IDRELATION are all nullable here, unlike CODE and IDFOLDER in
            // CTA_CLIENTE_ITC, which are required.
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            // IX_0, IX_1 and IX_2 cover a leading pair and the single columns of IX_3's key,
            // without enforcing uniqueness.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION"}});
            // IX_3 allows one row per combination of CODE, IDRELATION and IDFOLDER. Because all
            // three are nullable, whether rows with missing values collide depends on how the
            // database treats nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CLIENTE_RIF"}});
        }
    }
}
