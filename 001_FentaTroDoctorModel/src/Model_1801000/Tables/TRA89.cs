/*
 * Builds the definition of table TRA89 as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with five column
 * descriptions and three index descriptions. Each new TRA89 instance rebuilds the same definition.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA89 : ModelTable
    {
        public TRA89() : base("TRA89")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167,  MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA89") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 are both unique over COD_SECTOR and DESTINO in opposite orders, so
            // they state one rule: a given pair may appear once. Only the leading column differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SECTOR","DESTINO", }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESTINO","COD_SECTOR", }
            });
            // The primary key is the non-nullable ID_TRA89 alone, and it is the only index here
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA89", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
