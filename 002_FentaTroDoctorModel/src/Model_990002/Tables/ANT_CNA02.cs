/*
 * Models the ANT_CNA02 table with the same ten columns and four indexes as ANT_CNA01, differing
 * only in the table name and the id column ID_ANT_CNA02; no foreign keys are declared.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA02 : ModelTable
    {
        public ANT_CNA02() : base("ANT_CNA02")
        {
			this.Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// N_ASIENTO is non-nullable and IX_0 below is unique on it, so it acts as an alternate
			// key beside ID_ANT_CNA02.
			this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"N_ASIENTO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"FECHA_AS", "N_ASIENTO"}});
			// IX_2 covers FECHA_VAL alone and allows duplicates, while IX_1 pairs FECHA_AS with
			// N_ASIENTO.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"FECHA_VAL"}});
			// PK_ANT_CNA02 is the only index here with IsPrimaryKey set and IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA02"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_ANT_CNA02"}});
        }
    } 
}
