/*
 * Declares the ALICUOTA table: a surrogate ID_ALICUOTA primary key with a required COD_ALICUOTA,
 * an optional description and a required TIPO_IMPUESTO. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class ALICUOTA : ModelTable	{
		public ALICUOTA() : base("ALICUOTA")	{
			Columns.Add(new ModelColumn("COD_ALICUOTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ALICUOTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_IMPUESTO is non-null. Unlike most code tables here, COD_ALICUOTA has no unique
			// index, only the primary key.
			Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });


			Indexes.Add(new ModelIndex("PK_ALICUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_ALICUOTA" } });
		}
	}
}
