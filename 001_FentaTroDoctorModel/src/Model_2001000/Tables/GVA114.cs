/*
 * Builds the model of the GVA114 table: the constructor names it via ModelTable, sets
 * CopiarEmpresaBorrar, and adds twelve columns and five indexes. Only ID_GVA114 is required and
 * only the primary key is unique. The four secondary indexes, on LIBROFINAL, TIPO_LIBRO, ESTADO
 * and the FECHA_DES/FECHA_HAS pair, add no uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA114 : ModelTable
	{		
		public GVA114() : base("GVA114")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// MOTIVORECH has MaxLength 1000, the largest positive length in this set.
			Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// XML_LIBRO uses type id 35 with MaxLength 16, a type id that no other table here
			// uses.
			Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			
			Indexes.Add(new ModelIndex("IX_0") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "LIBROFINAL" }
			});
			
			Indexes.Add(new ModelIndex("IX_1") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "TIPO_LIBRO" }
			});
			
			Indexes.Add(new ModelIndex("IX_2") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "ESTADO" }
			});
			
			// IX_3 leads with FECHA_DES, so entries are ordered by FECHA_DES first and by
			// FECHA_HAS within equal FECHA_DES values.
			Indexes.Add(new ModelIndex("IX_3") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "FECHA_DES","FECHA_HAS" }
			});
			
			Indexes.Add(new ModelIndex("PK_GVA114") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>(){ "ID_GVA114" }
			});
		}
	}
}
