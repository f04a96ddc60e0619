/*
 * Built like AUXILIAR_REGLA_HABITUAL_LEGAJO, but linking AUXILIAR_OCASIONAL_LEGAJO instead. Each
 * row assigns one AUXILIAR row, with a PORC_APROPIACION, to one AUXILIAR_OCASIONAL_LEGAJO row.
 * Everything is declared in the constructor on the inherited Columns, Indexes and ForeignKeys
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
	{
		public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
		{


			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO is the row's own key and the only column in the
			// primary key below.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_OCASIONAL_LEGAJO"} } );
			// Pairs of (ID_AUXILIAR_OCASIONAL_LEGAJO, ID_AUXILIAR) must be distinct. One auxiliar
			// can therefore be listed once per AUXILIAR_OCASIONAL_LEGAJO row, while several
			// auxiliares under that same row are allowed.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"} } );

			// Both foreign keys cover a single column each. Under them, a row cannot name an
			// ID_AUXILIAR or an ID_AUXILIAR_OCASIONAL_LEGAJO that is absent from the referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL"){ ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO" }} } );
		}
	}

}
