/*
 * Declares the CTA_CLASIFICACION_COMPROBANTE table: a required code, an optional description and
 * an ID key. Both the code and the key are declared unique, so either one identifies a row.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_CLASIFICACION_COMPROBANTE : ModelTable
	{
		public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// A unique index on COD_GVA81 means no two rows may share a code, for example two rows
			// both coded "A".
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_GVA81"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_CLASIFICACION_COMPROBAN") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CTA_CLASIFICACION_COMPROBANTE"
				}
			});
		}
	}
}
