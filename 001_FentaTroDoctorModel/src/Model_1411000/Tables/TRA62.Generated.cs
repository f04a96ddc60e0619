/*
 * Builds the schema description of table TRA62: the constructor passes the name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections with five column definitions and
 * two indexes, one of them the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA62 : ModelTable
    {
        public TRA62()
            : base("TRA62")
        {
			Columns.Add(new ModelColumn(@"BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Unique on COD_CTA, which is declared non-nullable, so apart from the ID_TRA62 key
			// each row also carries its own distinct COD_CTA value.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CTA" } });
			Indexes.Add(new ModelIndex(@"PK_TRA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA62" } });
        }
    }
}
