/*
 * Describes AUXILIAR_REGLA_PROVEEDOR_IV as a ModelTable set up entirely in its constructor. A row
 * links one APROPIACION_PROVEEDOR_IV row to one AUXILIAR row with a required PORC_APROPIACION, and
 * has its own key, ID_AUXILIAR_REGLA_PROVEEDOR_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
		{


			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// No column here allows null, so every row must carry a PORC_APROPIACION.
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR_IV"} } );
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// This unique key lists ID_AUXILIAR before ID_APROPIACION_PROVEEDOR_IV, the reverse of
			// AUXILIAR_REGLA_PROVEEDOR. Either way the pair may occur only once, so storing (4,
			// 11) twice is refused.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV"} } );
			// The primary key is the single surrogate column, indexed with IndexType 1, while the
			// other three indexes use 2.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR_IV"} } );

			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV"){ ReferencedTableName = "APROPIACION_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV" }} } );
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
