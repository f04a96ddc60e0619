/*
 * Models the ANT_CNA01 table: ten columns, a primary key on ID_ANT_CNA01 and three secondary
 * indexes over N_ASIENTO, FECHA_AS and FECHA_VAL. It declares no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA01 : ModelTable
    {
        public ANT_CNA01() : base("ANT_CNA01")
        {
			this.Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// N_ASIENTO is the only required column besides the id, and IX_0 makes it unique, so
			// each N_ASIENTO value appears on one row at most.
			this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"N_ASIENTO"}});
			// IX_1 leads with FECHA_AS and then N_ASIENTO; it allows duplicates, unlike IX_0 on
			// N_ASIENTO alone.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"FECHA_AS", "N_ASIENTO"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"FECHA_VAL"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA01"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_ANT_CNA01"}});
        }
    } 
}
