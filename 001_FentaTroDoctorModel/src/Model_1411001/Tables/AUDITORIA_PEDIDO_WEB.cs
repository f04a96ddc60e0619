/*
 * Defines the schema of the AUDITORIA_PEDIDO_WEB table: seven columns and two indexes, with no
 * foreign keys declared.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class AUDITORIA_PEDIDO_WEB : ModelTable
	{
		public AUDITORIA_PEDIDO_WEB()
			: base("AUDITORIA_PEDIDO_WEB")
		{
			// ESTADO is required text limited to a single character.
			base.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			// HORA is stored as its own required text column of length 6, separate from FECHA.
			base.Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_GVA121 is the only nullable column, and no index or foreign key refers to it.
			base.Columns.Add(new ModelColumn("ID_GVA121")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = false,
			});

			// IX_0 is non-unique on the relation id, FECHA and HORA in that order. So several
			// entries may share the same relation and time.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_RELACION_PEDIDO_WEB_PEDIDOS",
					"FECHA",
					"HORA",
				}
			});
			base.Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_AUDITORIA_PEDIDO_WEB",
				}
			});
		}
	}
}
