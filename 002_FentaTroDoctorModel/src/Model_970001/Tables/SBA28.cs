/*
 * Describes the schema of table SBA28 as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns list with eight column descriptors and the
 * Indexes list with two index descriptors. Nothing is read or written here: each descriptor
 * records only a name, SystemTypeId, MaxLength and nullability, or an index's uniqueness and
 * column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA28 : ModelTable
    {
        public SBA28() : base("SBA28")
        {
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 declares ULTIMO_NUM unique. ULTIMO_NUM is one of only two columns here marked
            // non-nullable, so every row must carry its own value: two rows with ULTIMO_NUM 500
            // break IX_0. PRIMER_NUM has no such index, so it may repeat or stay empty.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULTIMO_NUM" } });
            Indexes.Add(new ModelIndex("PK_SBA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA28" } });

        }

    }

}
