/*
 * Defines table SUA04 for the ModelTable base. It has fifteen columns, two non-unique indexes and
 * the primary key ID_SUA04. Unlike the code tables beside it, it has no unique secondary index, so
 * ID_SUA04 is the only column this model requires to be distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA04 : ModelTable
    {
        public SUA04() :  base("SUA04") 
		{
			
			Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_MOV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// D_H is a single-character column, which is the length used for flag columns across
			// these tables.
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// NUMERO here has type id 52 with length 2. In SUA01 and SUA10 a column of the same
			// name has type id 167 with length 5, so the name alone does not fix the type.
			Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			
            // IX_0 starts with FECHA_AS, so IX_1 is the index that starts with NUMERO. Both
            // indexes allow repeated values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "NUMERO"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO"} });
			// ID_SUA04 is the only non-nullable column in this table.
			Indexes.Add(new ModelIndex("PK_SUA04"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA04"} });
            
        }
    }
}
