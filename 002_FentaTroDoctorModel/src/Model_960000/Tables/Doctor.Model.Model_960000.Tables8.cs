/*
 * Describes table SUA55: the constructor adds ten columns, three indexes over BANCO, GRUPO and
 * NUM_LEG or over the account columns, and the primary key on ID_SUA55.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA55.
    /// </summary>
    public class SUA55 : ModelTable
    {
    	public SUA55() : base("SUA55")
    	{
    		this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    		// CBU has type code 167, length 22 and may be null; it appears in no index.
    		this.Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
    		this.Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    		this.Columns.Add(new ModelColumn("ID_SUA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
    		this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    		this.Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		this.Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    		// IX_0 and IX_1 cover the same three columns in different orders and are both unique,
    		// so each NUM_LEG, GRUPO, BANCO combination appears at most once.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "GRUPO", "BANCO" }});
    		this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "BANCO", "GRUPO", "NUM_LEG" }});
    		// IX_2 is not unique: two rows with different NUM_LEG may carry identical BANCO,
    		// SUCURSAL, TIPO_CTA, NUM_CTA and DIGITO values, and every column in it except BANCO
    		// is nullable.
    		this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA55" }});
    	}
    }
}
