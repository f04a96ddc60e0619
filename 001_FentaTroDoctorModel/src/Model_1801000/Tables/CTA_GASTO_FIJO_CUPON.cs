/*
 * Describes the CTA_GASTO_FIJO_CUPON table as a ModelTable. The constructor names the table
 * through the base constructor, then adds its columns in alphabetical order and its indexes.
 * Required columns are FECHA_CUPON, ID_CTA_GASTO_FIJO_CUPON, ID_SBA22, ID_SUCURSAL, LOTE and
 * N_CUPON. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public  class CTA_GASTO_FIJO_CUPON : ModelTable
  {
      public CTA_GASTO_FIJO_CUPON() : base("CTA_GASTO_FIJO_CUPON")
      {
        // COD_CTA and N_CUPON share SystemTypeId 62 with length 8. Of the two, only N_CUPON is
        // required.
        Columns.Add(new ModelColumn("COD_CTA")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 62	});
        Columns.Add(new ModelColumn("COD_IVA")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("FECHA_CUPON")
        {
        	IsNullable  = false, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("ID_CTA_GASTO_FIJO_CUPON")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_GASTO_FIJO")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        // ID_SBA22 is required, and it leads both IX_0 and IX_1.
        Columns.Add(new ModelColumn("ID_SBA22")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_SUCURSAL")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_TERMINAL_POS")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        // LOTE is a required 4-long value with SystemTypeId 167.
        Columns.Add(new ModelColumn("LOTE")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 167	});
        // The amount columns MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS use
        // SystemTypeId 106 with length 13, and all are nullable.
        Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("N_CUPON")
        {
        	IsNullable  = false, MaxLength = 8, SystemTypeId = 62	});
        Columns.Add(new ModelColumn("PORC_GASTOS")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});

        // This unique index spans eight columns, including the primary key
        // ID_CTA_GASTO_FIJO_CUPON. Two rows matching on every other column still satisfy it
        // whenever their ids differ. ID_TERMINAL_POS and COD_CTA within it are nullable.
        Indexes.Add(new ModelIndex("IX_0")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_SBA22", 
        "ID_SUCURSAL", 
        "ID_TERMINAL_POS", 
        "LOTE", 
        "N_CUPON", 
        "FECHA_CUPON", 
        "ID_CTA_GASTO_FIJO_CUPON", 
        "COD_CTA"
        }
        });
        // IX_1 and IX_2 hold the same pair in opposite order. A filter on ID_SBA22 alone matches
        // the prefix of IX_1, and one on ID_GASTO_FIJO alone matches the prefix of IX_2 as well as
        // IX_3.
        Indexes.Add(new ModelIndex("IX_1")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_SBA22", 
        "ID_GASTO_FIJO"
        }
        });
        Indexes.Add(new ModelIndex("IX_2")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_GASTO_FIJO", 
        "ID_SBA22"
        }
        });
        Indexes.Add(new ModelIndex("IX_3")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_GASTO_FIJO"
        }
        });
        Indexes.Add(new ModelIndex("IX_4")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_GASTO_FIJO_TARJETA"
        }
        });
        Indexes.Add(new ModelIndex("IX_5")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_SUCURSAL"
        }
        });
        Indexes.Add(new ModelIndex("IX_6")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_TERMINAL_POS"
        }
        });
        // This is the only index with IsPrimaryKey and IndexType 1.
        Indexes.Add(new ModelIndex("PK_CTA_GASTO_FIJO_CUPON")
        {
        	IndexType = 1,
        	IsPrimaryKey = true,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_CTA_GASTO_FIJO_CUPON"
        }
        });
    
    }
  }
}
