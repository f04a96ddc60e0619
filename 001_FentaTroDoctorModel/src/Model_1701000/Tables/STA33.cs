/*
 * Defines table STA33: five columns, one unique composite index and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            // STA32 also has a COD_ESCALA column with the same type id and length 2, but no
            // foreign key links the two tables here.
            base.Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            base.Columns.Add(new ModelColumn("COD_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 makes each COD_ESCALA and COD_VALOR pair unique, even though COD_VALOR is
            // nullable.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_ESCALA", "COD_VALOR", }) });
            base.Indexes.Add(new ModelIndex("PK_STA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA33", }) });

        }
    }
}
