/*
 * Describes GVA32 through ModelTable with five columns and two indexes: the primary key on
 * ID_GVA32 and one composite unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA32 : ModelTable
    {
        public GVA32()
            : base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 makes COD_TEXTO plus RENG_TEXTO unique, so one code can hold many rows told
            // apart by RENG_TEXTO, for example code "001" with RENG_TEXTO 1, 2 and 3. RENG_TEXTO
            // itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TEXTO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA32" } });
        }
    }
}
