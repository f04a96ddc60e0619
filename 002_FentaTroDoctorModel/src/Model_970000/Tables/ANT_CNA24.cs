/*
 * Describes the table ANT_CNA24: seven columns, of which COD_MODELO and ID_ANT_CNA24 are
 * non-nullable, plus a unique index on COD_MODELO and RENGLON and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA24 : ModelTable
    {
        public ANT_CNA24() : base("ANT_CNA24")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});			
			// Several rows can share one COD_MODELO, each with its own RENGLON: COD_MODELO M1 can
			// hold RENGLON 1 and 2, but not RENGLON 1 twice. RENGLON itself is nullable here.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_MODELO", "RENGLON" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA24")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA24" }
			});
        }
    }
}
