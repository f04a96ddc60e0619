/*
 * Declares the SUA11 table through ModelTable, adding eleven columns and three indexes to the
 * inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA11 : ModelTable
	{
		public SUA11()
			: base("SUA11")
		{
            // ADICIO1, ADICIO2 and IMPORTE share type id 106 with length 13.
            Columns.Add(new ModelColumn("ADICIO1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ADICIO2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_3AM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CAT is one of the two non-nullable columns, and IX_0 makes it unique. A row can
            // therefore be identified by a code of MaxLength 3 as well as by ID_SUA11.
            Columns.Add(new ModelColumn("COD_CAT"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_MINIM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_NORMA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("HS_MINIMO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"COD_CAT"}, IsUnique = true, IsPrimaryKey = false});
            // DESCRIP gets a non-unique index, so repeated descriptions are allowed while COD_CAT
            // stays unique.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, Columns = new List<string>(){"DESCRIP"}, IsUnique = false, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("PK_SUA11"){IndexType = 1, Columns = new List<string>(){"ID_SUA11"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
