/*
 * Describes the ARTICULO_CUENTA table. After passing the name to ModelTable, the constructor adds
 * five columns, four indexes and two foreign keys. Each row ties the code COD_STA11 to up to two
 * CUENTA rows, one through ID_CUENTA_COMPRAS and one through ID_CUENTA_VENTAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Represents the ARTICULO_CUENTA table
    /// </summary>
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA()
            :base("ARTICULO_CUENTA")
        {
			// COD_STA11 is required and unique through ARTICULO_CUENTA_UK, so a code maps to at
			// most one row.
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Both account ids are nullable, so a row may set either, both or neither.
			Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_CUENTA_COMPRAS" }
				});
			Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK")
				{IsUnique=true, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "COD_STA11" }
				});
			Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_CUENTA_VENTAS" }
				});
			Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA")
				{IsUnique=true, IsPrimaryKey=true, IndexType=1, 
				Columns = new List<string> { "ID_ARTICULO_CUENTA" }
				});

			// Both keys reference ID_CUENTA in CUENTA even though the local column names differ,
			// so ReferencedColumnName must stay ID_CUENTA in each.
			ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS")
				{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA"}}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS")
				{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA"}}
				});
        }
    }
}
