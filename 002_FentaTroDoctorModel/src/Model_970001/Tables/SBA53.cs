/*
 * Describes table SBA53 as a ModelTable: the base constructor receives the table name, then four
 * columns are registered with a type id, maximum length and nullability, followed by two unique
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA53: ModelTable
    {
        public SBA53() : base("SBA53")
        {
            Columns.Add(new ModelColumn("COD_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FECHA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_FECHA is required and unique, so each row carries a distinct code besides its
            // ID_SBA53 key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FECHA" } });
            // Only the primary key entries use IndexType 1; every other index in these tables uses
            // 2.
            Indexes.Add(new ModelIndex("PK_SBA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA53" } });
        }
    }
}
