/*
 * Describes table SUA52: the constructor adds five columns, a unique index on COD_CONTRA, a
 * non-unique index on DESC_CONTR and the primary key on ID_SUA52.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA52.
    /// </summary>
    public class SUA52 : ModelTable
    {
    	public SUA52() : base("SUA52")
    	{
    		this.Columns.Add(new ModelColumn("COD_CONTRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    		this.Columns.Add(new ModelColumn("DESC_CONTR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		// REBAJA_PRO is the only column here with type code 52.
    		this.Columns.Add(new ModelColumn("REBAJA_PRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		// COD_CONTRA is required and unique, while DESC_CONTR may repeat or be null, so two
    		// rows may share a description but never a code.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CONTRA" }});
    		this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_CONTR" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA52" }});
    	}
    }
}
