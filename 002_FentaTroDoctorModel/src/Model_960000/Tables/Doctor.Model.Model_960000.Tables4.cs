/*
 * Describes table SUA49 with twenty-nine columns. The constructor adds them to the ModelTable
 * base, then adds a unique index on BANCO and the primary key on ID_SUA49. Apart from ID_SUA49,
 * only BANCO is non-nullable, so every other column may be left empty on any row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA49.
    /// </summary>
    public class SUA49 : ModelTable
    {
    	public SUA49() : base("SUA49")
    	{
    		this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    		this.Columns.Add(new ModelColumn("CAN_DECIMA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		// COD_CA through COD_PA are eight columns of identical shape, type code 167, length 3
    		// and nullable; another such column would follow the same pattern.
    		this.Columns.Add(new ModelColumn("COD_CA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		this.Columns.Add(new ModelColumn("COD_CC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		this.Columns.Add(new ModelColumn("COD_CI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		this.Columns.Add(new ModelColumn("COD_CM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		this.Columns.Add(new ModelColumn("COD_DU"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		this.Columns.Add(new ModelColumn("COD_LC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		this.Columns.Add(new ModelColumn("COD_LE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		this.Columns.Add(new ModelColumn("COD_PA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		// DECIMAL, FECHA and MIL are the only columns in this table with type code 104, each
    		// of length 1 and nullable.
    		this.Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		// MASC_FECHA has length 10 while MASC_NUM has length 1, both with type code 167 and
    		// nullable.
    		this.Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
    		this.Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("MIL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
    		// SECCION1 to SECCION9 are nine nullable columns of type code 167 and length 20, the
    		// same shape as FILLER.
    		this.Columns.Add(new ModelColumn("SECCION1"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION2"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION3"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION4"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION5"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION6"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION7"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION8"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SECCION9"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		// SEPARA_DEC, SEPARA_FEC and SEPARA_MIL are each of length 1 and nullable, like
    		// MASC_NUM.
    		this.Columns.Add(new ModelColumn("SEPARA_DEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SEPARA_FEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SEPARA_MIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		// IX_0 is unique on BANCO alone, so each BANCO value has at most one SUA49 row and a
    		// second row for the same BANCO breaks the index.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "BANCO" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA49"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA49" }});
    	}
    }
}
