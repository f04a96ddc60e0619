/*
 * Declares the GVA61 table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists. Index entries name their columns by string only,
 * so renaming a column means renaming it in each index list too.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA61 : ModelTable
    {
        public GVA61() : base("GVA61")
        {
            Columns.Add(new ModelColumn("CLAVE_CONT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SERIE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });

            // Uniqueness applies to the pair: COD_SERIE "A" may repeat with NRO_SERIE "0001" and
            // "0002", but ("A", "0001") may appear only once. NRO_SERIE is nullable even though it
            // is part of this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SERIE", "NRO_SERIE"} });
            Indexes.Add(new ModelIndex("PK_GVA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA61"} });
        }
    }
}
