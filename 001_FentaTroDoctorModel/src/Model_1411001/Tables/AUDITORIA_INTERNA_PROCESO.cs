/*
 * Defines the schema of the AUDITORIA_INTERNA_PROCESO table: six columns and a single-column
 * primary key, with no other indexes or foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class AUDITORIA_INTERNA_PROCESO : ModelTable
	{
		public AUDITORIA_INTERNA_PROCESO()
			: base("AUDITORIA_INTERNA_PROCESO")
		{
			base.Columns.Add(new ModelColumn("DETALLE_PROCESO")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			// FECHA_PROCESO and NOMBRE_PROCESO are required. DETALLE_PROCESO, TERMINAL and USUARIO
			// may be null.
			base.Columns.Add(new ModelColumn("FECHA_PROCESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_AUDITORIA_INTERNA_PROCESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("NOMBRE_PROCESO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true,
			});

			// The primary key is the only index, so queries by process name or date have no
			// declared index.
			base.Indexes.Add(new ModelIndex("PK_AUDITORIA_INTERNA_PROCESO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_AUDITORIA_INTERNA_PROCESO",
				}
			});
		}
	}
}
