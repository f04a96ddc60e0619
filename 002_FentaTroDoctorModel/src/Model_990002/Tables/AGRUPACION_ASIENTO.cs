/*
 * Describes the AGRUPACION_ASIENTO table for the model: four columns, a unique index on
 * COD_AGRUPACION_ASIENTO and a primary key on ID_AGRUPACION_ASIENTO, all set up in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AGRUPACION_ASIENTO : ModelTable
    {
        public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
        {
			this.Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Index column names are plain strings that must match the column names added above,
			// since nothing here links the two.
			this.Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"COD_AGRUPACION_ASIENTO"}});
			this.Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_AGRUPACION_ASIENTO"}});
        }
    } 
}
