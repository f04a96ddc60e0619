/*
 * Describes the ACT_CNA35 table to the model. The constructor passes the name to the base class,
 * then adds four columns and three indexes to the inherited Columns and Indexes collections, and
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA35 : ModelTable
    {
        public ACT_CNA35() : base("ACT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // The pair COD_PERFIL plus USUARIO must be unique, and both columns are non-null, so
            // every row supplies the full pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL","USUARIO"}});
            // Lists the same two columns as IX_0 with USUARIO first, so it adds a second column
            // order but no new uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA35"}});
        }
    }
}
