/*
 * Describes the GVA10 table as plain data: the constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections. It adds twelve columns and
 * three indexes. No value is computed; each column carries a type id, a maximum length and a
 * nullability flag, and each index names its columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA10 : ModelTable
    {
        public GVA10()
            : base("GVA10")
        {
            Columns.Add(new ModelColumn("DECIMALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_GVA10 is the only column of the primary key. It is one of just two non-nullable
            // columns; NRO_DE_LIS is the other.
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INCLUY_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUY_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            
            // Index column lists are plain strings, so renaming a column above means editing every
            // list that names it. IX_0 lets each NRO_DE_LIS value occur in only one row.
            this.Indexes.Add(new ModelIndex("IX_0")                { IsUnique = true , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_DE_LIS"}});
            this.Indexes.Add(new ModelIndex("IX_1")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_LIS"}});
            // The primary key is the only index here with IndexType 1; the two secondary indexes
            // use 2.
            this.Indexes.Add(new ModelIndex("PK_GVA10")            { IsUnique = true , IsPrimaryKey = true,  IndexType = 1   , Columns = new List<string>{"ID_GVA10"}});
        }
    }
}
