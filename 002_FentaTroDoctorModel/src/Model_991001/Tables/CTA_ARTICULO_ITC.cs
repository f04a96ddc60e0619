/*
 * Describes the CTA_ARTICULO_ITC table as data: five columns and five indexes, with no foreign
 * keys. CODE, IDFOLDER and ID_CTA_ARTICULO_ITC are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_ARTICULO_ITC : ModelTable
    {
        public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
        {

            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 and IX_1 are both unique on CODE and IDFOLDER in opposite orders, so they
            // enforce the same rule: one CODE may appear under several IDFOLDER values, but only
            // once under each.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "IDFOLDER", "CODE", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "CODE", "IDFOLDER", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "IDFOLDER", }});
            // CODEA is nullable, and its index IX_3 is non-unique, so CODEA values may repeat.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "CODEA", }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>(){ "ID_CTA_ARTICULO_ITC", }});
        }
    }
}
