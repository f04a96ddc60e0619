/*
 * Describes the TABLA table: ten columns, a primary key on ID_TABLA, a unique key on COD_TABLA,
 * and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class TABLA : ModelTable
	{
		public TABLA() : base("TABLA")
		{
			CopiarEmpresaBorrar = false;
			
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			
			// The two CANT_DECIMAL_VALOR columns are required and share one type id with length 2.
			// UNIDAD_VALOR1 is required while UNIDAD_VALOR2 may be null, so the second unit can be
			// left empty but neither decimal count can.
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			
			Columns.Add(new ModelColumn("COD_TABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			
			Columns.Add(new ModelColumn("DESC_TABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			
			Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			
			Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			
			Indexes.Add(new ModelIndex("PK_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new List<string>(){"ID_TABLA"}});
			
			// TABLA_UK makes COD_TABLA unique in addition to the primary key on ID_TABLA.
			Indexes.Add(new ModelIndex("TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"COD_TABLA"}});
		}
	}
	
}
