/*
 * Describes the DGI07 table, built the same way as DGI06. It has an ID_DGI07 primary key, a
 * required COD_CONDIC made unique by IX_0, and optional DESC_CONDI and FILLER columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DGI07 : ModelTable
    {
        public DGI07() : base("DGI07")
        {
            Columns.Add(new ModelColumn("COD_CONDIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONDI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Because IX_0 is unique, a second row whose COD_CONDIC equals an existing one
            // conflicts, even though its ID_DGI07 is new.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONDIC"}});
            Indexes.Add(new ModelIndex("PK_DGI07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DGI07"}});
        }
    }
}
