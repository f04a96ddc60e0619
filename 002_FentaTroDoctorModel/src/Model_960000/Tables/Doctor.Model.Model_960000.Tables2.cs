/*
 * Describes table SUA47: the constructor adds ten column definitions to the ModelTable base, then
 * a unique index over BANCO, SECCION and N_COLUMNA and the primary key on ID_SUA47.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUA47.
    /// </summary>
    public class SUA47 : ModelTable
    {
    	public SUA47() : base("SUA47")
    	{
    		this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    		this.Columns.Add(new ModelColumn("DESDE_POSI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_SUA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		this.Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		this.Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		// BANCO and SECCION are non-nullable, but N_COLUMNA, the last column of IX_0, is
    		// declared nullable.
    		this.Columns.Add(new ModelColumn("SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    		this.Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		this.Columns.Add(new ModelColumn("VARIABLE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		// Under IX_0 one BANCO may have many rows, one for each SECCION and N_COLUMNA pair:
    		// "001" with (1,1) and "001" with (2,1) can coexist, but a repeat of "001" with (1,1)
    		// cannot.
    		this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "BANCO", "SECCION", "N_COLUMNA" }});
    		this.Indexes.Add(new ModelIndex("PK_SUA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA47" }});
    	}
    }
}
