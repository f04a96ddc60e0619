/*
 * Declares the schema of table CFA04 for the model: the constructor names the table, sets
 * CopiarEmpresaBorrar to false and fills the inherited Columns and Indexes lists with five columns
 * and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CFA04 : ModelTable
    {
        public CFA04() : base("CFA04")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_CONCEP is non-nullable and uniquely indexed, so it works as a second key beside
            // ID_CFA04.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CONCEP"} });
            // Because IX_0 already makes COD_CONCEP unique, every (TIPO, COD_CONCEP) pair is
            // distinct even though this index is not flagged unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO", "COD_CONCEP"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"} });
            Indexes.Add(new ModelIndex("PK_CFA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CFA04"} });
        }

    }
}
