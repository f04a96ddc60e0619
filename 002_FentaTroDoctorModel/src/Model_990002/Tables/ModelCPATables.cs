/*
 * Describes the layout of three tables, CPA07, CPA08 and CPA09, as ModelTable subclasses. Each
 * constructor passes the table name to the base class and then fills the inherited Columns and
 * Indexes collections. Each column records a type id, a maximum length and whether it accepts
 * null. Each index lists its column names as strings, with flags for uniqueness and primary key.
 * The constructors only build this description and touch no data.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	
	
	/// <summary>
	/// Class that represents the table CPA07
	/// </summary>
	
	public class CPA07 : ModelTable
	{
		
		
		/// <summary>
		/// Initializes a new instance of class that represents the table CPA07
		/// </summary>
		
		public CPA07() : 
				base("CPA07")
		{
			
			// Columns are added in alphabetical order of name rather than grouped by role. The key
			// column ID_CPA07 sits among them and is the only column in this table declared
			// non-nullable.
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable = true  });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable = true  });
			Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId=167, MaxLength=3, IsNullable = true  });
			Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId=61, MaxLength=8, IsNullable = true  });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId=61, MaxLength=8, IsNullable = true  });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable = true  });
			Columns.Add(new ModelColumn("ID_CPA07") { SystemTypeId=56, MaxLength=4, IsNullable = false  });
			Columns.Add(new ModelColumn("IMPORT_DOC") { SystemTypeId=106, MaxLength=13, IsNullable = true  });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable = true  });
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId=167, MaxLength=13, IsNullable = true  });
			Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId=167, MaxLength=13, IsNullable = true  });
			Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId=167, MaxLength=3, IsNullable = true  });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable = true  });
			Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId=61, MaxLength=8, IsNullable = true  });
			// Index column lists refer to columns by plain strings, so renaming a column above
			// means changing the same name here too. IX_0 is not unique, so several rows may share
			// the same COD_PROVEE, N_ORD_PAGO and VTO_DOC.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<String>() { "COD_PROVEE", "N_ORD_PAGO", "VTO_DOC"} });
			// VTO_DOC is indexed on its own as well as being the last column of IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<String>() { "VTO_DOC"} });
			// In all three tables, the primary key is the index with IndexType 1 and IsPrimaryKey
			// set, while every secondary index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_CPA07") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<String>() { "ID_CPA07"} });
		}
	}
	
	/// <summary>
	/// Class that represents the table CPA08
	/// </summary>
	
	public class CPA08 : ModelTable
	{
		
		
		/// <summary>
		/// Initializes a new instance of class that represents the table CPA08
		/// </summary>
		
		public CPA08() : 
				base("CPA08")
		{
			
			Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId=167, MaxLength=20, IsNullable = true  });
			// COD_PROVEE and TIPO_RETEN are declared non-nullable here, whereas COD_PROVEE accepts
			// null in CPA07.
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable = false  });
			Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId=167, MaxLength=2, IsNullable = true  });
			Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId=61, MaxLength=8, IsNullable = true  });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable = true  });
			Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId=61, MaxLength=8, IsNullable = true  });
			Columns.Add(new ModelColumn("ID_CPA08") { SystemTypeId=56, MaxLength=4, IsNullable = false  });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=60, IsNullable = true  });
			Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId=106, MaxLength=13, IsNullable = true  });
			Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId=167, MaxLength=1, IsNullable = false  });
			// The index is unique, so two rows with equal COD_PROVEE, TIPO_RETEN and COD_RETEN may
			// not both exist. Rows that differ in any one of the three values are allowed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<String>() { "COD_PROVEE", "TIPO_RETEN", "COD_RETEN"} });
			Indexes.Add(new ModelIndex("PK_CPA08") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<String>() { "ID_CPA08"} });
		}
	}
	
	/// <summary>
	/// Class that represents the table CPA09
	/// </summary>
	
	public class CPA09 : ModelTable
	{
		
		
		/// <summary>
		/// Initializes a new instance of class that represents the table CPA09
		/// </summary>
		
		public CPA09() : 
				base("CPA09")
		{
			
			// COD_CUENTA uses type id 62 and RENGLON uses type id 52, and neither id appears in
			// any other column of these three tables.
			Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId=62, MaxLength=8, IsNullable = true  });
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId=167, MaxLength=30, IsNullable = true  });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId=167, MaxLength=30, IsNullable = true  });
			Columns.Add(new ModelColumn("DEBE") { SystemTypeId=167, MaxLength=2, IsNullable = true  });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable = true  });
			Columns.Add(new ModelColumn("HABER") { SystemTypeId=167, MaxLength=2, IsNullable = true  });
			Columns.Add(new ModelColumn("ID_CPA09") { SystemTypeId=56, MaxLength=4, IsNullable = false  });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable = true  });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId=167, MaxLength=2, IsNullable = true  });
			// The index is unique, so each RENGLON value can occur once per TIPO_ASIEN value. For
			// example, rows (A, 1) and (A, 2) may coexist, but a second (A, 1) may not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<String>() { "TIPO_ASIEN", "RENGLON"} });
			// The index is non-unique, with CONCEP_ASI leading and TIPO_ASIEN second, which is the
			// reverse of TIPO_ASIEN's leading place in IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<String>() { "CONCEP_ASI", "TIPO_ASIEN"} });
			// The primary key is on ID_CPA09, the only non-nullable column of this table.
			Indexes.Add(new ModelIndex("PK_CPA09") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<String>() { "ID_CPA09"} });
		}
	}
}
