/*
 * Defines the STA05 table, handing its name to ModelTable and adding five columns, a unique index
 * and a primary key to the inherited lists.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 lets each COD_ARTICU appear once per COD_COSTO: article A can have one row for
            // cost code 01 and another for 02, but not two for 01.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_ARTICU", "COD_COSTO"}});
	        Indexes.Add(new ModelIndex("PK_STA05"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_STA05"}});
        }
    }
}
