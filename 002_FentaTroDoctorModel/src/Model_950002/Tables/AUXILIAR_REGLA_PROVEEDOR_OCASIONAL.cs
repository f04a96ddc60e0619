/*
 * Models the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table. Each row assigns an AUXILIAR row, with a
 * PORC_APROPIACION, to an APROPIACION_PROVEEDOR_OCASIONAL row, and is identified by
 * ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL. The constructor hands the table name to ModelTable and
 * fills the inherited column, index and foreign key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
		{


			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			// Each link column gets a non-unique index of its own, in addition to the unique pair
			// below.
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR_OCASIONAL"} } );
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR"} } );
			// The primary key name is shortened to PROVE_OCASIONAL, while the column it covers
			// keeps the full name. The index name and the column name are different strings and
			// must each be kept exactly as written.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"} } );

			// Like the index, this foreign key has a shortened name, but both column names are
			// written in full.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL"){ ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL" }} } );
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
