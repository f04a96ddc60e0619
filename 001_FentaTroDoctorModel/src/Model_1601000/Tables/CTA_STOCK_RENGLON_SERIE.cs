/*
 * Defines the model of a table that ties lines of stock documents to serial numbers. It has
 * seventeen columns, a unique index over branch number, document type, document number, line and
 * N_SERIE, a non-unique index on N_PARTIDA, a primary key, and the same four foreign keys as
 * CTA_STOCK_RENGLON_PARTIDA. The layout follows that table but drops the quantity columns and adds
 * COMENTARIO, DESC1, DESC2 and N_SERIE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_STOCK_RENGLON_SERIE : ModelTable
	{
		public CTA_STOCK_RENGLON_SERIE () : base("CTA_STOCK_RENGLON_SERIE")
		{
			// As in the partida table, article and depot are kept both as text codes and as
			// nullable ids, and only the ids are tied to other tables by the foreign keys further
			// down.
			this.Columns.Add(new ModelColumn("COD_ARTICULO")   { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COD_DEPOSITO")   { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COMENTARIO")   { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			this.Columns.Add(new ModelColumn("DESC1")   { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			this.Columns.Add(new ModelColumn("DESC2")   { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_SERIE")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_CTA11")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// N_PARTIDA is nullable and appears only in the non-unique index IX_1, so many serial
			// rows may share one partida while it still has an index of its own.
			this.Columns.Add(new ModelColumn("N_PARTIDA")   { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			this.Columns.Add(new ModelColumn("N_RENGL_S")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("N_SERIE")   { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			this.Columns.Add(new ModelColumn("NCOMP_IN_S")   { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL")   { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			this.Columns.Add(new ModelColumn("TCOMP_IN_S")   { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );


			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_SERIE"} } );
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_SERIE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_STOCK_RENGLON_SERIE"} } );



			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_SERIE_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
				}
			});

			// CTA11 is linked through the nullable ID_CTA11, in the same way as in the partida
			// table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" }
				}
			});

		}
	}
}
