/*
 * Describes the AUDI table: six columns, a clustered primary key on ID_AUDI, and a nonclustered
 * lookup index. No foreign keys are declared, so the model links this table to no other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI()
            : base("AUDI")
        {
            // Type 62 with length 8 is float.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            // Type 61 with length 8 is datetime.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUDI") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("PROBLEMA") { SystemTypeId = 167, MaxLength =  100, IsNullable = true });
            // Non-unique, so several rows may share the same NOMBRE and FECHA; NOMBRE is the
            // leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE","FECHA" } });
            Indexes.Add(new ModelIndex("PK_AUDI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI" } });
	    }
    }
}
