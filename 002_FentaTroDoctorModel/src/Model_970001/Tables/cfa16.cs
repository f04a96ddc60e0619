/*
 * Describes the CFA16 table, keyed by ID_CFA16. Two unique indexes tie COD_COMPAR to a line
 * position and to a component and concept pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA16 : ModelTable
    {
		public CFA16() : base("CFA16")
		{
            Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CFA16 is the only primary key column (PK_CFA16), and none of the other numeric
            // columns is unique on its own.
            Columns.Add(new ModelColumn("ID_CFA16"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});

            // Within one COD_COMPAR, a given N_COMPARA and RENGLON pair may appear once. IX_1
            // applies the same rule to N_COMPONEN with COD_CONCEP.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMPAR","N_COMPARA","RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMPAR","N_COMPONEN","COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_CFA16"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CFA16"}});
		}
    }
}
