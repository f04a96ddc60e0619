/*
 * Declares a rate table keyed by a surrogate id, whose rows identify a document through ID_SBA02,
 * N_COMP and BARRA. Every column except the key is nullable. Besides the primary key it has four
 * non-unique indexes with generic IX_ names. Only ID_SBA02 is bound to another table, SBA02.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class COMPROBANTE_COTIZACION_SB : ModelTable
    	{
    		public COMPROBANTE_COTIZACION_SB()
          : base("COMPROBANTE_COTIZACION_SB")
        	{
            // BARRA, COTIZACION, ID_MONEDA, ID_SBA02, ID_TIPO_COTIZACION and N_COMP are all
            // nullable. A row can exist with only its key set.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            // The only non-null column and the only column in the primary key.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Length 13 with the same type id as other text-like columns in this document. It is
            // the middle column of the IX_0 and IX_3 lookups.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // Columns are listed ID_SBA02, N_COMP, BARRA, in that order. Nothing here is unique,
            // so the same document triple may appear in several rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA",
                },
            });
            // ID_TIPO_COTIZACION and ID_MONEDA below get indexes, but no foreign key in this model
            // ties them to another table.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_TIPO_COTIZACION",
                },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_MONEDA",
                },
            });
            // Repeats IX_0's three columns and appends the key column. It is still non-unique.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA",
                    "ID_COMPROBANTE_COTIZACION_SB",
                },
            });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMPROBANTE_COTIZACION_SB",
                },
            });
            // The single foreign key of the table. Rows with a null ID_SBA02 are not linked to
            // SBA02.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02",
                    },
                },
            });
        }
    }
}
