/*
 * Describes table SUA46 for the model. The constructor names the table through the ModelTable
 * base, adds eleven column definitions, then adds five indexes. The indexes refer to those columns
 * by name, so a renamed column must also be renamed in every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA46.
    /// </summary>
    public class SUA46 : ModelTable
    {
    	public SUA46() : base("SUA46")
    	{
    		this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    		this.Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("GENERAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
    		this.Columns.Add(new ModelColumn("ID_SUA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
    		// NUM_DEP and NUM_LEG are both non-nullable and appear in every unique non-key index
    		// below, so each of those indexes always has both values to compare.
    		this.Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
    		this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    		this.Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    		this.Columns.Add(new ModelColumn("TOT_DEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		// IX_0 and IX_1 hold the same two columns in opposite order, and both are unique: a
    		// second row with NUM_DEP 5 and NUM_LEG 3 breaks the uniqueness of either one.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_DEP", "NUM_LEG" }});
    		this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "NUM_DEP" }});
    		// IX_2 and IX_3 each extend the NUM_DEP and NUM_LEG pair with BANCO plus GENERAR or
    		// SUCURSAL, all of them non-nullable columns.
    		this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" }});
    		this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA46" }});
    	}
    }
}
