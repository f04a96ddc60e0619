/*
 * Declares a link table between voucher concepts and internal voucher type codes. Each row pairs
 * one CONCEPTO_COMPROBANTE_AF id with one COD_TIPO_COMPROBANTE_INTERNO code and carries a required
 * HABILITADO flag. Both columns form the primary key and each is also a foreign key. The
 * constructor adds one separate non-unique index for each of them.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    	{
    		public CONCEPTO_COMPROBANTE_INTERNO_AF()
          : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        	{
            // Required code of length 6. It is matched by value against TIPO_COMPROBANTE_INTERNO
            // rather than through an ID_ column.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // Required length-1 flag. It is not part of any key, so changing it never affects
            // uniqueness.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // Same type id 56 and length 4 as the primary key of CONCEPTO_COMPROBANTE_AF, which it
            // references.
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO_COMPROBANTE_AF",
                },
            });
            // The pair is the key. Concept 4 can be linked to codes FAC and REC in two rows, but a
            // second row for concept 4 and FAC is a duplicate, whatever its HABILITADO value.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO_COMPROBANTE_AF",
                    "COD_TIPO_COMPROBANTE_INTERNO",
                },
            });
            // Gives the second key column its own index, since the composite primary key above
            // starts with ID_CONCEPTO_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "COD_TIPO_COMPROBANTE_INTERNO",
                },
            });
            // Targets CONCEPTO_COMPROBANTE_AF, whose constructor declares
            // ID_CONCEPTO_COMPROBANTE_AF as its primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF",
                    },
                },
            });
            // Links on the code value itself, matched to the column of the same name in
            // TIPO_COMPROBANTE_INTERNO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                    },
                },
            });
        }
    }
}
