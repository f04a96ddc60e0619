/*
 * Describes the ARTICULO_CUENTA_CT table. The constructor passes the name to ModelTable, then adds
 * five columns, four indexes and two foreign keys. Each row links ID_CTA_ARTICULO_POR_SUCURSAL to
 * an optional CUENTA row and a required TIPO_CUENTA_ARTICULO code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Represents the ARTICULO_CUENTA_CT table
    /// </summary>
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT()
            :base("ARTICULO_CUENTA_CT")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CTA_ARTICULO_POR_SUCURSAL is required and leads the unique key, but this table
			// declares no foreign key or separate index for it.
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_CUENTA" }
				});
			// Unique pair: ID_CTA_ARTICULO_POR_SUCURSAL 5 can list ID_CUENTA 40 only once; a
			// second row for 5 needs a different ID_CUENTA.
			Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK")
				{IsUnique=true, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA" }
				});
			Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT")
				{IsUnique=true, IsPrimaryKey=true, IndexType=1, 
				Columns = new List<string> { "ID_ARTICULO_CUENTA_CT" }
				});
			Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "TIPO_CUENTA_ARTICULO" }
				});

			ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
				{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}
				});
			// TIPO_CUENTA_ARTICULO links by its text code of up to 8 characters to the same-named
			// column of the TIPO_CUENTA_ARTICULO table.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
				{
				ReferencedTableName = "TIPO_CUENTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"}}
				});
        }
    }
}
