/*
 * Describes table SBA52: twelve columns keyed by ID_SBA52. The non-nullable COD_CTA is made unique
 * by IX_0, so the table holds at most one row per COD_CTA.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA52 : ModelTable
	{
		public SBA52() : base("SBA52")
		{
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// D_FECHA and H_FECHA share SystemTypeId 61 and MaxLength 8, and both may be null.
			this.Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPO, PORC and TIPO each come as a DEFEC and EXCEP pair with identical SystemTypeId,
			// MaxLength and nullability. Nothing in this class ties the two sides of a pair
			// together.
			this.Columns.Add(new ModelColumn("IMPO_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPO_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_EXCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TIPO_FECHA has the same SystemTypeId 167 and MaxLength 4 as COD_FECHA in SBA53, but
			// no foreign key connects them in this model.
			this.Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("PK_SBA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA52" } });
		}
	}
}
