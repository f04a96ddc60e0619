
/*
 * Declares TIPO_COMPROBANTE_INTERNO, whose primary key is COD_TIPO_COMPROBANTE_INTERNO (MaxLength
 * 6) rather than an ID_ column. TIPO_COMPROBANTE_AF refers to it through that code. Each row
 * belongs to a MODULO through the required COD_MODULO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
		public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
		{
			Columns.Add(new ModelColumn("COD_MODULO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			


			// This non-unique index backs FK_MODULO_TIPO_COMP_INTERNO, so many internal types may
			// share one COD_MODULO.
			Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_MODULO"
				}
			});

			// This key has MaxLength 6, the same as COD_TIPO_COMPROBANTE_INTERNO in
			// TIPO_COMPROBANTE_AF and TIPO_COMPROBANTE_AFIP.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_TIPO_COMPROBANTE_INTERNO"
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO")
			{
				ReferencedTableName = "MODULO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_MODULO",
						ReferencedColumnName = "COD_MODULO"
					}
				}
			});

		}
	}
}
