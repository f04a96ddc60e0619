/*
 * Describes the COMUNA table: an int primary key, a required and unique COMUNA name of up to 20
 * characters, an xml CAMPOS_ADICIONALES column and a ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA() :base("COMUNA")
        {
			CopiarEmpresaBorrar = false;
			// Type 241 is xml, and MaxLength -1 marks the column as unbounded.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){ SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("COMUNA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Type 189 is timestamp (rowversion), an 8-byte value that the database changes on
			// each update of the row.
			Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("COMUNA_UK"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "COMUNA" }});
			Indexes.Add(new ModelIndex("PK_COMUNA"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){ "ID_COMUNA" }});
        }
    }
}
