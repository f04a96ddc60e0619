/*
 * Describes a table that maps a voucher number held in NCOMP_IN_C to an optional account through a
 * surrogate key. The constructor registers three columns, a unique index on NCOMP_IN_C, a
 * non-unique index on ID_CUENTA and a foreign key from ID_CUENTA to CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    	{
    		public COMPROBANTE_PROVEEDOR_OCASIONAL()
          : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        	{
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable, so a voucher can be recorded before or without an account. The foreign key
            // below applies only to non-null values.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Required, and made unique by COMPROBANTE_PROVEEDOR_OCASIONAL_UK.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Unique, so voucher number 120 may appear in only one row here. The client-side
            // table's NCOMP_IN_V index is not unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "NCOMP_IN_C",
                },
            });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                },
            });
            // Backs the foreign-key column ID_CUENTA with a non-unique index, so many vouchers may
            // share one account.
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CUENTA",
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
        }
    }
}
