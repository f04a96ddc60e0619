/*
 * Declares CTA_CLIENTE_ITC, which pairs a required CODE with a required IDFOLDER, adds an optional
 * CODEA, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class CTA_CLIENTE_ITC : ModelTable {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC") {
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // IX_0 and IX_1 are both unique on the same two columns in opposite orders. A given
            // CODE and IDFOLDER pair can appear only once, while either value alone may repeat;
            // for example, CODE "A" can appear in folders "F1" and "F2".
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDFOLDER"}});
            // IX_2 covers IDFOLDER alone, which is also the leading column of IX_0; IX_3 covers
            // the nullable CODEA.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODEA"}});
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CLIENTE_ITC"}});
        }
    }
}
