/*
 * Declares table TRA92 with seven columns and two indexes. These are added to the lists inherited
 * from ModelTable after the base receives the name. NRO_DESP and ID_TRA92 are the only
 * non-nullable columns.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167,  MaxLength = 15, IsNullable = true});
            // CANTIDAD and PRECIO share type id 106 with length 13.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA92") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167,  MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            // The unique IX_0 allows each NRO_RENGL value once per NRO_DESP, even though NRO_RENGL
            // itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_DESP","NRO_RENGL", }
            });
            // The primary key is ID_TRA92 alone, with IndexType 1 where IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_TRA92")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA92", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
