/*
 * Describes table SUA54 with twenty-nine columns, mostly two sets of twelve numbered columns.
 * P_IMPUT_01 to P_IMPUT_12 use type code 167 and length 6, and P_IMPUTA01 to P_IMPUTA12 use type
 * code 106 and length 13. The constructor then adds a unique index on NUM_LEG and ANIO and the
 * primary key on ID_SUA54. Only ID_SUA54 and NUM_LEG are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA54.
    /// </summary>
    public class SUA54 : ModelTable
    {
    	public SUA54() : base("SUA54")
    	{
    		// ANIO is nullable here, while in SUA53 it is required; it is still the second column
    		// of the unique IX_0.
    		this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("IMP_DIFERE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		// NUM_LEG uses type code 52 and length 2, matching NUM_LEG in SUA46 and SUA55.
    		this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    		// The twelve P_IMPUT_ columns are numbered 01 to 12 with two digits, and one column
    		// per number means a row holds twelve such values rather than twelve rows holding one.
    		this.Columns.Add(new ModelColumn("P_IMPUT_01"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_02"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_03"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_04"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_05"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_06"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_07"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_08"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_09"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_10"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_11"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUT_12"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		// Each P_IMPUTAnn column shares its number with a P_IMPUT_nn column above, differing
    		// in type code (106 rather than 167) and length (13 rather than 6).
    		this.Columns.Add(new ModelColumn("P_IMPUTA01"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA02"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA03"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA04"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA05"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA06"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA07"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA08"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA09"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA10"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA11"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		this.Columns.Add(new ModelColumn("P_IMPUTA12"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		// Per NUM_LEG there is at most one row for each ANIO: NUM_LEG 7 with ANIO 1 and with
    		// ANIO 2 is allowed, but a second 7/1 row is not.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "ANIO" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA54" }});
    	}
    }
}
