/*
 * Describes table SUA44 as data: the constructor gives the name "SUA44" to ModelTable and then
 * fills the inherited Columns and Indexes lists with thirteen column definitions and three index
 * definitions. Each index names its columns with the same strings used in Columns, so renaming a
 * column means changing every index list that uses it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA44 : ModelTable
    {
        public SUA44() : base("SUA44")
        {
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EXPLO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FILLER has the same shape here as in every other table in this document: type id
            // 167, length 20, nullable.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA44 is one of only two non-nullable columns and is the only key of PK_SUA44
            // below.
            Columns.Add(new ModelColumn("ID_SUA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            // NUM_EXPLOT is the other non-nullable column, and this unique index stops two rows
            // from sharing it even though each row has its own ID_SUA44.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_EXPLOT" } });
            // This index is non-unique, so repeated DESC_EXPLO values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_EXPLO" } });
            // Here the primary key uses IndexType 1 and the secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA44" } });
        }
    }
}
