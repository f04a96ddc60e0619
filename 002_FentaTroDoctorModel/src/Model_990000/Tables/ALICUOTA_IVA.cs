/*
 * Declares the ALICUOTA_IVA table: its own ID_ALICUOTA_IVA primary key plus a required ID_ALICUOTA
 * that references ALICUOTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class ALICUOTA_IVA : ModelTable	{
		public ALICUOTA_IVA() : base("ALICUOTA_IVA")	{
			Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ALICUOTA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


			// ID_ALICUOTA is unique here and also a foreign key, so each ALICUOTA row is
			// referenced by at most one ALICUOTA_IVA row. For example, ID_ALICUOTA 5 can appear in
			// only one row.
			Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "ID_ALICUOTA" } });
			Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_ALICUOTA_IVA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA") { ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" } } });
		}
	}
}
