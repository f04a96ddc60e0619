/*
 * Describes the TIPO_DOCUMENTO_GV table, which is keyed by a SMALLINT code rather than an INT id.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_DOCUMENTO_GV : ModelTable
	{
		public TIPO_DOCUMENTO_GV() : base("TIPO_DOCUMENTO_GV")
		{
			// This SMALLINT column is the primary key on its own, so each numeric code appears
			// once.
			base.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false}); //SMALLINT
			base.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_GV"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			// This is an optional single-character VARCHAR and may be null.
			base.Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_GV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_DOCUMENTO_GV"}});
		}
	}
}
#pragma warning restore 1591
