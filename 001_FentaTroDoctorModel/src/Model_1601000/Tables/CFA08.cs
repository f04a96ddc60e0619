/*
 * Defines the CFA08 table as model data. The constructor passes the table name to the base class,
 * adds six columns with type ids, lengths and nullability, and then declares a unique index over
 * N_REPORTE, N_COMPONEN and COD_CTA and a primary key on ID_CFA08. The table has no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA08 : ModelTable
	{

		/// <summary>
		/// The name passed to the base constructor matches both the class name and the suffix of
		/// the PK_CFA08 index name below.
		/// </summary>
		public CFA08() : base("CFA08")
		{
			Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMPONEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			// Index column lists refer to columns by their exact name strings, so renaming a
			// column above needs the same change here.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"N_REPORTE", "N_COMPONEN", "COD_CTA"}
			});
			Indexes.Add(new ModelIndex("PK_CFA08")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA08"}
			});
		}
	}
}
