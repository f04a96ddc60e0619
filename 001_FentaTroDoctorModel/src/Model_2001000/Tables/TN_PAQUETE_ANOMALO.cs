/*
 * Declares the schema of the TN_PAQUETE_ANOMALO table. It has an ID key, a nullable INPUTDATA
 * column and a nullable ZIPNAME column, added to the inherited ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_PAQUETE_ANOMALO : ModelTable
	{
		public TN_PAQUETE_ANOMALO() : base("TN_PAQUETE_ANOMALO")
		{
			this.CopiarEmpresaBorrar = true;
			// ID and INPUTDATA are declared exactly as their namesakes in TN_PAQUETE, with the
			// same SystemTypeId, MaxLength and nullability.
			this.Columns.Add(new ModelColumn("ID"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INPUTDATA"){ SystemTypeId = 165, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ZIPNAME"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// Because ID is the only key column, each ID value appears at most once.
			this.Indexes.Add(new ModelIndex("PK_TN_PAQUETE_ANOMALO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID",
			}});
		}

	}
}
