/*
 * Describes the BCA06 table in its constructor. ID_BCA06 is the only required column, and the
 * primary key is its only index.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA06 : ModelTable
	{
		public BCA06() : base("BCA06") 
		{
			this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// DURACION and FECHA_INSC use type id 61, like the FECHA_ columns in BCA05. Like every
			// column here except ID_BCA06, they are nullable.
			this.Columns.Add(new ModelColumn("DURACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_INSC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA06") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("N_REGISTRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});

			// Because there is no unique index besides the key, nothing here stops two rows from
			// sharing a RAZON_SOCI or N_REGISTRO value.
			this.Indexes.Add(new ModelIndex("PK_BCA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA06"}});


		}
	}
}
