
/*
 * Declares TIPO_COMPROBANTE_AFIP with seven columns, a primary key on ID_TIPO_COMPROBANTE_AFIP and
 * unique indexes on COD_TIPO_COMPROBANTE_AFIP, but no foreign keys. The constructor adds the
 * columns first and the indexes after.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_COMPROBANTE_AFIP : ModelTable
    {
		public TIPO_COMPROBANTE_AFIP() : base("TIPO_COMPROBANTE_AFIP")
		{
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AFIP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			// This column is nullable and is covered by no index or foreign key in this table. Its
			// MaxLength of 6 equals that of the key of TIPO_COMPROBANTE_INTERNO.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AFIP")
			{
				SystemTypeId = 167,
				MaxLength = 90,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("HABILITADO_COMPRA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("HABILITADO_VENTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("LETRA_COMPROBANTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			


			// IX_0 and TIPO_COMPROBANTE_AFIP_UK below both declare COD_TIPO_COMPROBANTE_AFIP
			// unique, so removing either one still leaves that rule in place.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_TIPO_COMPROBANTE_AFIP"
				}
			});

			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AFIP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COMPROBANTE_AFIP"
				}
			});

			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AFIP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_TIPO_COMPROBANTE_AFIP"
				}
			});

		}
	}
}
