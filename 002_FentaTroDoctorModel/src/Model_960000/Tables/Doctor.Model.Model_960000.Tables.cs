/*
 * Builds the model of table SUA45. The constructor passes the table name to the ModelTable base,
 * then fills Columns with nine column definitions and Indexes with three index definitions. Each
 * column definition gives a name, a type code, a maximum length and whether the column may be
 * null. Each index names its columns by string only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA45.
    /// </summary>
    public class SUA45 : ModelTable
    {
    	public SUA45() : base("SUA45")
    	{
    		// COD_BANCO is non-nullable and is the only column of the unique IX_0, so every row
    		// must carry a code and no two rows may share one.
    		this.Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    		this.Columns.Add(new ModelColumn("COD_EMPRES"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
    		this.Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("NOMBRE_BAN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
    		this.Columns.Add(new ModelColumn("SUCURSAL_H"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		this.Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_BANCO" }});
    		// IX_1 is not unique: two rows may both have NOMBRE_BAN "X" as long as their COD_BANCO
    		// values differ.
    		this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_BAN" }});
    		// The primary key index is the only one built with IndexType 1; every other index in
    		// these table models uses 2.
    		this.Indexes.Add(new ModelIndex("PK_SUA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA45" }});
    	}
    }
}
