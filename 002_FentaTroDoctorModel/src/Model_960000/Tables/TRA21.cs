/*
 * Defines the TRA21 table's five columns and two indexes by filling the collections it inherits
 * from ModelTable in its constructor, with no logic beyond these literal values.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA21 : ModelTable
    {
        public TRA21() : base("TRA21")
        {

            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // COD_MOZO is non-nullable and IX_0 makes it unique. Each row therefore has two
            // distinct keys: ID_TRA21 through PK_TRA21 and COD_MOZO through IX_0.
            Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_MOZO"})
        });
Indexes.Add(new ModelIndex("PK_TRA21")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
            Columns = new List<string>(new[]{"ID_TRA21"})
        });

        }
    }
}
