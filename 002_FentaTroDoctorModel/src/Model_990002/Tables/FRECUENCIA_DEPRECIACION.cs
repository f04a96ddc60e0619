/*
 * Declares the FRECUENCIA_DEPRECIACION table model: a single column of up to 15 characters that is
 * also its primary key, so the table holds a list of distinct values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {

	    public FRECUENCIA_DEPRECIACION() : base("FRECUENCIA_DEPRECIACION")
	    {
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"FRECUENCIA_DEPRECIACION"}});
        }
    }
}
