/*
 * Declares the AGRUPACION table for the model. The constructor passes the table name to
 * ModelTable, then registers six columns with their SystemTypeId, MaxLength and nullability, a
 * unique index on the code and the primary key on ID_AGRUPACION.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AGRUPACION : ModelTable
    {
        public AGRUPACION() : base("AGRUPACION")
        {
			this.Columns.Add(new ModelColumn("AGRUPACION_UNICA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_AGRUPACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_AGRUPACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_AGRUPACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBLIGATORIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// COD_AGRUPACION is non-nullable and unique, so each grouping code can sit on one row
			// only, while ID_AGRUPACION is the separate key.
			this.Indexes.Add(new ModelIndex("AGRUPACION_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"COD_AGRUPACION"}});
			this.Indexes.Add(new ModelIndex("PK_AGRUPACION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_AGRUPACION"}});
        }
    } 
}
