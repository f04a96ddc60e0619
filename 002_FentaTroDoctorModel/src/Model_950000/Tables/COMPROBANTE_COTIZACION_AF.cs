/*
 * Declares a child table of COMPROBANTE_AF that stores one exchange rate per voucher and currency.
 * Each row points at a voucher, a MONEDA and a TIPO_COTIZACION through three foreign keys, and
 * each of them has its own non-unique index. A unique key over voucher plus currency limits how
 * many rates a voucher may hold. All five columns are non-null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class COMPROBANTE_COTIZACION_AF : ModelTable
    	{
    		public COMPROBANTE_COTIZACION_AF()
          : base("COMPROBANTE_COTIZACION_AF")
        	{
            // The rate value is required. Its type id differs from the integer id columns that
            // follow.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Surrogate key used only by PK_COMPROBANTE_COTIZACION_AF. Other tables in this
            // document do not reference it.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Required, but not part of COMPROBANTE_COTIZACION_AF_UK, so the rate type does not
            // widen the uniqueness rule.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // One rate per currency per voucher. Voucher 50 may hold one row for currency 1 and
            // one for currency 2, but a second row for voucher 50 and currency 1 is rejected even
            // when its ID_TIPO_COTIZACION differs.
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMPROBANTE_AF",
                    "ID_MONEDA",
                },
            });
            // Covers ID_COMPROBANTE_AF on its own, next to the composite unique key above, whose
            // first column is the same.
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMPROBANTE_AF",
                },
            });
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_MONEDA",
                },
            });
            // Only this index has IndexType 1. The other four use 2.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMPROBANTE_COTIZACION_AF",
                },
            });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_TIPO_COTIZACION",
                },
            });
            // Targets COMPROBANTE_AF, whose constructor declares ID_COMPROBANTE_AF as its primary
            // key with the same type id 56 and length 4 as the column here.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF",
                    },
                },
            });
            // Currency link. Together with the unique key it decides which currencies a voucher
            // can carry a rate for.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                },
            });
            // Binds the rate type to TIPO_COTIZACION. The index that supports it is
            // TIPO_COTIZACION_COMPROBANTE_AF_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION",
                    },
                },
            });
        }
    }
}
