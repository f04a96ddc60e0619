/*
 * Models the CTA_GRUPO_EMPRESARIO table with three columns, a unique index on COD_GVA62 and a
 * primary key on ID_CTA_GRUPO_EMPRESARIO.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public  class CTA_GRUPO_EMPRESARIO : ModelTable
  {
      public CTA_GRUPO_EMPRESARIO() : base("CTA_GRUPO_EMPRESARIO")
      {
        // COD_GVA62 is required. It is the sole column of the unique IX_0, so two groups can never
        // share a value.
        Columns.Add(new ModelColumn("COD_GVA62")
        {
        	IsNullable  = false, MaxLength = 6, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        // NOMBRE_GRUPO is the only optional column in this table.
        Columns.Add(new ModelColumn("NOMBRE_GRUPO")
        {
        	IsNullable  = true, MaxLength = 60, SystemTypeId = 167	});

        Indexes.Add(new ModelIndex("IX_0")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "COD_GVA62"
        }
        });
        // The primary key uses IndexType 1, while the unique IX_0 uses 2.
        Indexes.Add(new ModelIndex("PK_CTA_GRUPO_EMPRESARIO")
        {
        	IndexType = 1,
        	IsPrimaryKey = true,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_CTA_GRUPO_EMPRESARIO"
        }
        });
    
    }
  }
}
