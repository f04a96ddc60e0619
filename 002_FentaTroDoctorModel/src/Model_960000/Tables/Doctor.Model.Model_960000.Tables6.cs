/*
 * Describes table SUA53: the constructor adds seven columns and two indexes, with ANIO, MES and
 * DESDENETA forming a unique key alongside the primary key on ID_SUA53.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA53.
    /// </summary>
    public class SUA53 : ModelTable
    {
    	public SUA53() : base("SUA53")
    	{
    		this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    		// DESDENETA, HASTANETA and POR_DISMIN share type code 106 and length 13.
    		this.Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    		this.Columns.Add(new ModelColumn("POR_DISMIN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		// Rows (ANIO 1, MES 2, DESDENETA 100) and (1, 2, 200) can coexist, but a second (1, 2,
    		// 100) cannot; DESDENETA, unlike ANIO and MES, is nullable.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ANIO", "MES", "DESDENETA" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA53" }});
    	}
    }
}
