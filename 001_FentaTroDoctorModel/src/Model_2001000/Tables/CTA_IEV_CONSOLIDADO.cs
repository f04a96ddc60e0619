/*
 * Declares the CTA_IEV_CONSOLIDADO table with the same twelve columns and four indexes as
 * CTA_IEC_CONSOLIDADO. It differs only in the table name, the ID_CTA_IEV_CONSOLIDADO key column
 * and the key index name. The two constructors are independent, so a change to one layout is not
 * carried over to the other.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_IEV_CONSOLIDADO : ModelTable
	{
		public CTA_IEV_CONSOLIDADO()
			: base("CTA_IEV_CONSOLIDADO")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// FECHA_DES and FECHA_HAS are both required, but nothing in this declaration orders
			// one before the other.
			this.Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_IEV_CONSOLIDADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// TRACK_ID is nullable while LIBROFINAL is not, even though both share type id 62 and
			// MaxLength 8, so a row may exist without a TRACK_ID.
			this.Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = false });
			// LIBROFINAL, TIPO_LIBRO and ESTADO each get their own non-unique index, and no index
			// combines them.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "LIBROFINAL"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "TIPO_LIBRO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ESTADO"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_IEV_CONSOLIDADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_IEV_CONSOLIDADO"} });
		}
	}
}
