/*
 * Builds the SUA03 shape: the base receives "SUA03", then seven columns and two indexes are added.
 * COD_FOR is non-nullable and unique through IX_0, and ID_SUA03 is the primary-key column.
 */
using System.Collections.Generic;

// Do not modify this file, it is automatically generated
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA03: ModelTable
    {
        public SUA03() : base("SUA03")
        {
             // CAN_FOR and IMP_FOR, both at MaxLength 240, are the widest columns in these tables.
             Columns.Add(new ModelColumn("CAN_FOR"){ SystemTypeId = 167, MaxLength = 240, IsNullable = true});
             Columns.Add(new ModelColumn("COD_FOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("ID_SUA03"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("IMP_FOR"){ SystemTypeId = 167, MaxLength = 240, IsNullable = true});
             Columns.Add(new ModelColumn("IMPRIME"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
             // LEY_FOR is nullable and unindexed, so lookups by it are not covered by any index
             // declared here.
             Columns.Add(new ModelColumn("LEY_FOR"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FOR" } });
             Indexes.Add(new ModelIndex("PK_SUA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA03" } });
        }
    }
}
