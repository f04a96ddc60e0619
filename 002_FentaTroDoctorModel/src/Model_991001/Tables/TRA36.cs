/*
 * Describes the TRA36 table. After the base constructor records the name, ten columns and three
 * indexes are added to the inherited collections. COD_CTA, COD_TARJET and ID_TRA36 are the
 * non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA36 : ModelTable
	{
		public TRA36()
			:base(					"TRA36" )
		{
			Columns.Add(new ModelColumn( "CANT_CUOTA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
			// IX_0 makes COD_CTA unique on its own. For example, two rows with COD_CTA 5 cannot
			// coexist, whatever their COD_TARJET values.
			Columns.Add(new ModelColumn( "COD_CTA" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  false });
			Columns.Add(new ModelColumn( "COD_TARJET" ) { SystemTypeId = 167, MaxLength = 3, IsNullable =  false });
			Columns.Add(new ModelColumn( "DIAS_ACRED" ) { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
			Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_TRA36" ) { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
			Columns.Add(new ModelColumn( "PLAN" ) { SystemTypeId = 167, MaxLength = 40, IsNullable =  true });
			Columns.Add(new ModelColumn( "PROX_CUPON" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
			Columns.Add(new ModelColumn( "REDON_CUOT" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "TIPO_NUMER" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });

			Indexes.Add(new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// IX_1 is declared non-unique, yet because COD_CTA alone is unique, every COD_TARJET
			// and COD_CTA pair is distinct as well. This index leads with COD_TARJET.
			Indexes.Add(new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TARJET", "COD_CTA" } });
			Indexes.Add(new ModelIndex( "PK_TRA36" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA36" } });
		}
	}
}
