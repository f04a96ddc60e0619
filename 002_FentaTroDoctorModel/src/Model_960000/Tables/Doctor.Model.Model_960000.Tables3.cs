/*
 * Describes table SUA48: the constructor registers nine columns and two unique indexes, one on
 * NUM_DEP and the primary key on ID_SUA48.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA48.
    /// </summary>
    public class SUA48 : ModelTable
    {
    	public SUA48() : base("SUA48")
    	{
    		this.Columns.Add(new ModelColumn("ANIO_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		// FEC_DEP and FEC_LIQ_UL use type code 61, while ANIO_DEP and MES_DEP are separate
    		// nullable columns with code 52.
    		this.Columns.Add(new ModelColumn("FEC_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FEC_LIQ_UL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("INFORMADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("MES_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		// NUM_DEP is required and, through IX_0, unique, so each NUM_DEP value identifies a
    		// single row; it uses the same type code 62 and length 8 as NUM_DEP in SUA46.
    		this.Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
    		this.Columns.Add(new ModelColumn("REFERENCIA"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_DEP" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA48" }});
    	}
    }
}
