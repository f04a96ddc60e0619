/*
 * Describes CODIGO_RELACION, a table with no foreign keys, so only the Columns and Indexes lists
 * are filled and ForeignKeys stays as ModelTable provides it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CODIGO_RELACION : ModelTable
    {
		public CODIGO_RELACION() : base("CODIGO_RELACION")
		{
            Columns.Add(new ModelColumn("COD_RELACION"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CODIGO_RELACION"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // OBSERVACIONES uses type id 35 with MaxLength 16, unlike the 167 used for
            // COD_RELACION, DESC_CODIGO_RELACION and FILLER.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});

            Indexes.Add(new ModelIndex("CODIGO_RELACION_COD_RELACION"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_RELACION"}});
            // DESC_CODIGO_RELACION gets a non-unique index, so two codes may share a description.
            Indexes.Add(new ModelIndex("CODIGO_RELACION_DESC_CODIGOS"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESC_CODIGO_RELACION"}});
            Indexes.Add(new ModelIndex("PK_CODIGO_RELACION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CODIGO_RELACION"}});
		}
    }
}
