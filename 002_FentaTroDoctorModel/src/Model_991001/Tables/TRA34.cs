/*
 * Describes the TRA34 table through the base constructor and the inherited Columns and Indexes
 * collections. Two columns are non-nullable: ID_TRA34, the primary key, and COD_MOTIVO. IX_0 keeps
 * COD_MOTIVO unique, so a three-character COD_MOTIVO value points to a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA34 : ModelTable
	{
		public TRA34()
			:base(					"TRA34" )
		{
			Columns.Add(new ModelColumn( "COD_MOTIVO" ) { SystemTypeId = 167, MaxLength = 3, IsNullable =  false });
			Columns.Add(new ModelColumn( "CODIGO_DEPOSITO" ) { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
			Columns.Add(new ModelColumn( "DESCRIPC" ) { SystemTypeId = 167, MaxLength = 50, IsNullable =  true });
			Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_TRA34" ) { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
			// INSUMO_RECETA, MODIFICA_ESTADO_REVERSION and REVIERTE_STOCK are nullable
			// one-character columns of type 167, and none of them is indexed.
			Columns.Add(new ModelColumn( "INSUMO_RECETA" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "MODIFICA_ESTADO_REVERSION" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "REVIERTE_STOCK" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });

			Indexes.Add(new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO" } });
			// IX_1 on DESCRIPC is non-unique, so two rows may carry the same description.
			Indexes.Add(new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
			Indexes.Add(new ModelIndex( "PK_TRA34" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA34" } });
		}
	}
}
