/*
 * Describes the TIPO_COTIZACION table with four columns and five indexes, all added to the
 * inherited collections in the constructor. Both the code column and the id column each appear in
 * two unique indexes, and the description column has a non-unique index of its own.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_COTIZACION : ModelTable
	{
		public TIPO_COTIZACION() : base("TIPO_COTIZACION")
		{
			base.Columns.Add(new ModelColumn("COD_TIPO_COTIZACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR

			// IX_0 and TIPO_COTIZACION_UK both cover COD_TIPO_COTIZACION alone, and IX_2 and the
			// primary key both cover ID_TIPO_COTIZACION, so dropping one index of a pair still
			// leaves that column unique.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_COTIZACION"}});
			// IX_1 is the only non-unique index here, so rows may share a DESC_TIPO_COTIZACION
			// value.
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_TIPO_COTIZACION"}});
			base.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_COTIZACION"}});
			base.Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_COTIZACION"}});
			base.Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_COTIZACION"}});
		}
	}
}
#pragma warning restore 1591
