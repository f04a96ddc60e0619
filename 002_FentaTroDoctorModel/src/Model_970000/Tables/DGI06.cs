/*
 * Describes the DGI06 table. ID_DGI06 is the primary key, COD_SITUAC is a required column kept
 * unique by IX_0, and DESC_SITUA and FILLER may be null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DGI06 : ModelTable
    {
        public DGI06() : base("DGI06")
        {
            // COD_SITUAC is declared with SystemTypeId 52 and MaxLength 2, the same declaration as
            // COD_ACT in DGI01 and NRO_LOCALI in DGI03.
            Columns.Add(new ModelColumn("COD_SITUAC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SITUAC"}});
            Indexes.Add(new ModelIndex("PK_DGI06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DGI06"}});
        }
    }
}
