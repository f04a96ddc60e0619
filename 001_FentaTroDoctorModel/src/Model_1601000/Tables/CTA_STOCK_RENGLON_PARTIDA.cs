/*
 * Defines the model of a table that ties lines of stock documents to partida numbers. It has
 * seventeen columns, a five-column unique index, a primary key, and four foreign keys to
 * CTA_ARTICULO, CTA_DEPOSITO, SUCURSAL and CTA11. A row is identified both by
 * ID_CTA_STOCK_RENGLON_PARTIDA and by the five columns of IX_0. Article and depot each appear
 * twice, as a text code and as a nullable id, and only the ids are tied to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_STOCK_RENGLON_PARTIDA : ModelTable
	{
		public CTA_STOCK_RENGLON_PARTIDA () : base("CTA_STOCK_RENGLON_PARTIDA")
		{
			// Each quantity column has a second column with the _2 suffix. All four quantity
			// columns are nullable and share the same SystemTypeId with MaxLength 13.
			this.Columns.Add(new ModelColumn("CANT_DEV")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CANT_DEV_2")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CANTIDAD")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CANTIDAD_2")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COD_ARTICULO")   { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COD_DEPOSITO")   { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_PARTIDA")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_CTA11")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_SUCURSAL is nullable and linked to SUCURSAL. NRO_SUCURSAL, further down, is
			// required, has a different SystemTypeId and has no foreign key. The unique index uses
			// NRO_SUCURSAL, not the id.
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("N_PARTIDA")   { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			this.Columns.Add(new ModelColumn("N_RENGL_S")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("NCOMP_IN_S")   { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL")   { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			this.Columns.Add(new ModelColumn("TCOMP_IN_S")   { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );


			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_PARTIDA"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_PARTIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_STOCK_RENGLON_PARTIDA"} } );



			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_PARTIDA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" }
				}
			});

		}
	}
}
