/*
 * Declares the TRA02 table: the constructor passes the name to the base and adds ten columns and
 * four indexes, with no foreign keys. Three of the indexes are unique: the ID_TRA02 primary key
 * plus separate unique indexes on COD_SECTOR and COD_TRA02, so each row has three distinct
 * identifiers.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA02 : ModelTable
    {
        public TRA02() : base("TRA02")
        {
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_DEP is nullable, unindexed and not tied to another table here.
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Has the same SystemTypeId 167 and width 2 as TRA04.COD_SECTOR, though neither table
            // declares a foreign key between them.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ING_CUBIER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_SECTOR" } });
            // Non-unique, so NOM_SECTOR may repeat while COD_SECTOR may not.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NOM_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TRA02" } });
            Indexes.Add(new ModelIndex("PK_TRA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA02" } });
        }
    }
}
