/*
 * Describes the GVA25 table: eleven columns, a unique index on the TIPO_ASIEN and RENGLON pair, a
 * non-unique index on CONC_ASI then TIPO_ASIEN, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA25 : ModelTable
    {
        
        public GVA25() : base("GVA25")
        {
            // COD_CUENTA is the only column in these tables with type id 62.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ID_GVA25 is the only non-nullable column, so both columns under the unique IX_0 are
            // declared nullable.
            Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO_ASIEN matches GVA21's column of the same name in type id and length (167, 2).
            // It appears in both secondary indexes: first in IX_0, second in IX_1.
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_ASIEN", "RENGLON"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CONC_ASI", "TIPO_ASIEN"} });
            Indexes.Add(new ModelIndex("PK_GVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA25"} });
        }
    }
}
