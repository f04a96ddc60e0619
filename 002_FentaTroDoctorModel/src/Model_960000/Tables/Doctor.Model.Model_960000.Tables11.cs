/*
 * Describes table SUA80 for the model: the constructor adds eight column definitions, followed by
 * a unique composite index and the primary key on ID_SUA80.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA80.
    /// </summary>
    public class SUA80 : ModelTable
    {
    	public SUA80() : base("SUA80")
    	{
    		this.Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA80"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("MESES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    		this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("SERVICIO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    		this.Columns.Add(new ModelColumn("TOT_HABERE"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
    		// The unique key is the pair NUM_LEG, FECHA_ALTA: NUM_LEG "1234" may appear with
    		// FECHA_ALTA "1111" and with "2222", but a second "1234"/"1111" row breaks uniqueness.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "FECHA_ALTA" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA80"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA80" }});
    	}
    }
}
