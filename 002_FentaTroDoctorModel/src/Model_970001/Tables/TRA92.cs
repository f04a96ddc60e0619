/*
 * Describes table "TRA92": the constructor adds seven columns and two indexes. Only ID_TRA92 and
 * NRO_DESP are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over NRO_DESP and NRO_RENGL. Rows with NRO_DESP "A1" may carry
            // NRO_RENGL 1, 2 and so on, but not the same number twice. NRO_RENGL is nullable here,
            // unlike in TRA87 and TRA93.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_DESP", "NRO_RENGL", }});
            Indexes.Add(new ModelIndex("PK_TRA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA92", }});
        }
    }
}
