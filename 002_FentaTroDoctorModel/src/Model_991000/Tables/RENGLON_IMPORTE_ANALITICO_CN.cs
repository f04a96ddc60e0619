/*
 * Models a table of amounts for analytic lines, one amount per row in a given currency. The
 * constructor adds four required columns, then an index on each referencing column and a
 * single-column primary key. Two foreign keys come last and tie each row to one
 * RENGLON_ANALITICO_CN row and one MONEDA_CONTABLE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
	{
		public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
		{
			Columns.Add( new ModelColumn( "ID_MONEDA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_ANALITICO_CN" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_IMPORTE_ANALITICO_CN" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// The amount is required and uses type id 60 with MaxLength 8, unlike the four-length
			// integer id columns above.
			Columns.Add( new ModelColumn( "IMPORTE_RENGLON" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			// Each referencing column gets its own non-unique index. The pair
			// ID_RENGLON_ANALITICO_CN and ID_MONEDA has no unique index, so the model allows
			// several rows for one line in the same currency.
			Indexes.Add( new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_RENGLON_ANALITICO_CN" } } );
			Indexes.Add( new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MONEDA" } } );
			Indexes.Add( new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RENGLON_IMPORTE_ANALITICO_CN" } } );

			// Both foreign keys are single-column, and the column name is the same on each side.
			ForeignKeys.Add( new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } } );
		}
	}
}
