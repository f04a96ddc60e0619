/*
 * Describes table GVA66 as a ModelTable. It adds eleven column descriptors that use type ids 62,
 * 52 and 56 besides 167, then four secondary indexes and the primary key on ID_GVA66.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            
            // COD_CTA uses type id 62 with length 8, and COD_REGIM uses type id 52 with length 2;
            // no other column in this table uses these ids.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA18") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA66") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_RET and TIPO_RET are the non-nullable columns besides ID_GVA66, and COD_RET
            // alone is unique through IX_0.
            Columns.Add(new ModelColumn("COD_RET") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RET") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA66") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RET") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_RET"}});
            // IX_0 already makes COD_RET unique, so every TIPO_RET and COD_RET pair in IX_1 is
            // unique as well, even though IX_1 itself is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_RET", "COD_RET"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_RET", "TIPO_RET"}});
            // IX_3 is unique on the nullable COD_GVA66.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_GVA66"}});
            Indexes.Add(new ModelIndex("PK_GVA66") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA66"}});
        }
    }
}
