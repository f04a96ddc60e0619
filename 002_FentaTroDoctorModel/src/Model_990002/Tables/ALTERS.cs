/*
 * Models the ALTERS table: one row per VERSIONALTER, the required primary key, with an optional
 * FECHAEJECUCION.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ALTERS : ModelTable
    {
        public ALTERS() : base("ALTERS")
        {
			this.Columns.Add(new ModelColumn("FECHAEJECUCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("VERSIONALTER"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unlike the other primary keys shown, this one sets IndexType to 2 rather than 1.
			this.Indexes.Add(new ModelIndex("PK_ALTERS"){IsUnique = true,IsPrimaryKey = true,IndexType = 2,Columns = new List<String>(){"VERSIONALTER"}});
        }
    } 
}
