/*
 * Describes the VARIABLE_GRUPO_CN table as a ModelTable. The constructor passes the table name to
 * the base, then fills the inherited Columns and Indexes collections with two columns, a primary
 * key and one unique key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class VARIABLE_GRUPO_CN: ModelTable
    {
        public VARIABLE_GRUPO_CN() : base (@"VARIABLE_GRUPO_CN")
        {
            this.Columns.Add(new ModelColumn(@"ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Indexes.Add(new ModelIndex(@"PK_VARIABLE_GRUPO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_VARIABLE_GRUPO_CN"} });
            // VARIABLE_GRUPO may be null, yet this index still requires its values to be unique.
            this.Indexes.Add(new ModelIndex(@"VARIABLE_GRUPO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"VARIABLE_GRUPO"} });
        }
    }
}
