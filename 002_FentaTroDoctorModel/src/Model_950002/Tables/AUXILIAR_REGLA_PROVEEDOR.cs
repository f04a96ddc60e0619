/*
 * Declares the AUXILIAR_REGLA_PROVEEDOR table for the model. Its rows pair an
 * APROPIACION_PROVEEDOR row with an AUXILIAR row, hold a PORC_APROPIACION, and are keyed by
 * ID_AUXILIAR_REGLA_PROVEEDOR. The constructor names the table through the ModelTable base and
 * lists its columns, indexes and foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
		{


			// The three id columns are declared alike (SystemTypeId 56, MaxLength 4), and none of
			// them is nullable.
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR"} } );
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// With (ID_APROPIACION_PROVEEDOR 2, ID_AUXILIAR 9) stored, this unique key refuses a
			// second row for the same pair, whatever its ID_AUXILIAR_REGLA_PROVEEDOR.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR"} } );

			// Foreign key and index names are separate strings. The index
			// APROPIACION_AUXILIAR_PROVEEDOR_FK covers the column this key uses.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR"){ ReferencedTableName = "APROPIACION_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR" }} } );
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
