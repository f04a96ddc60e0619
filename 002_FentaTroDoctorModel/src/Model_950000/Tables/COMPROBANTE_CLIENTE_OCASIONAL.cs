/*
 * Describes a table that maps a voucher number held in NCOMP_IN_V to an optional account. The
 * table has a surrogate key, a non-unique index on NCOMP_IN_V, and an index plus a foreign key on
 * ID_CUENTA pointing at CUENTA. Everything is registered through the constructor into ModelTable's
 * collections.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    	{
    		public COMPROBANTE_CLIENTE_OCASIONAL()
          : base("COMPROBANTE_CLIENTE_OCASIONAL")
        	{
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable, so a row can record a voucher with no account attached. Only non-null
            // values are linked to CUENTA by FK_CLIENTE_OCASIONAL_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Required integer with the same type id and length as the key column.
            Columns.Add(new ModelColumn("NCOMP_IN_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CUENTA",
                },
            });
            // Despite the _UK name, IsUnique is false, so several rows may share one NCOMP_IN_V
            // value. COMPROBANTE_PROVEEDOR_OCASIONAL's matching index on NCOMP_IN_C is unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "NCOMP_IN_V",
                },
            });
            // Single-column surrogate key. It is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMPROBANTE_CLIENTE_OCASIONAL",
                },
            });
            // Matches ID_CUENTA by name in CUENTA. The non-unique CLIENTE_OCASIONAL_CUENTA_FK
            // index above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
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
