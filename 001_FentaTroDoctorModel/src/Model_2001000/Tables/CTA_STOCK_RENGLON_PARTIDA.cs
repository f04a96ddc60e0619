/*
 * Describes the CTA_STOCK_RENGLON_PARTIDA table as a ModelTable, filling the inherited collections
 * in its constructor. Each row is identified in practice by a five-column unique key: branch
 * number, voucher type, voucher number, line number and N_PARTIDA. Alongside that key it holds two
 * pairs of quantity columns, article and deposit codes, and nullable integer ids. Four foreign
 * keys point to CTA_ARTICULO, CTA_DEPOSITO, SUCURSAL and CTA11. All four use nullable columns, so
 * a row can exist without any of those links.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_STOCK_RENGLON_PARTIDA : ModelTable
	{
		public CTA_STOCK_RENGLON_PARTIDA() : base("CTA_STOCK_RENGLON_PARTIDA")
		{
		    CopiarEmpresaBorrar = true;

			// The quantity columns come in pairs, CANT_DEV with CANT_DEV_2 and CANTIDAD with
			// CANTIDAD_2. All four share one type and length, and all four may be null.
			Columns.Add(new ModelColumn("CANT_DEV")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANT_DEV_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// The article appears twice: as the text COD_ARTICULO and as ID_CTA_ARTICULO. Only the
			// id column is tied to another table by a foreign key, so the text code is not checked
			// against anything here.
			Columns.Add(new ModelColumn("COD_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			// COD_DEPOSITO mirrors the COD_ARTICULO pattern. It is a free code kept next to
			// ID_CTA_DEPOSITO, which is the column actually linked to CTA_DEPOSITO.
			Columns.Add(new ModelColumn("COD_DEPOSITO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_PARTIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_CTA11 is nullable and is the column of the foreign key to table CTA11.
			Columns.Add(new ModelColumn("ID_CTA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_SUCURSAL is nullable here, while NRO_SUCURSAL is required. The unique key uses
			// NRO_SUCURSAL, not this foreign key column.
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// N_PARTIDA is nullable yet is the last column of the unique IX_0. Two rows for the
			// same branch, voucher type, voucher number and line are allowed only when their
			// N_PARTIDA differs.
			Columns.Add(new ModelColumn("N_PARTIDA")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			// N_RENGL_S, NCOMP_IN_S, NRO_SUCURSAL and TCOMP_IN_S are the four required key parts
			// of IX_0. The index lists them in the order NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S,
			// N_RENGL_S.
			Columns.Add(new ModelColumn("N_RENGL_S")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false,
			});
			// NRO_SUCURSAL uses SystemTypeId 52 with length 2, unlike the 56 with length 4 used by
			// the ID_ columns.
			Columns.Add(new ModelColumn("NRO_SUCURSAL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});

		    // Indexes

		    Indexes.Add(new ModelIndex("IX_0")
		    {
		        IsUnique = true,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "NRO_SUCURSAL",
		            "TCOMP_IN_S",
		            "NCOMP_IN_S",
		            "N_RENGL_S",
		            "N_PARTIDA",
		        }
		    });

		    // The surrogate ID_CTA_STOCK_RENGLON_PARTIDA is the sole primary key column, marked
		    // with IndexType 1.
		    Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_PARTIDA")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_STOCK_RENGLON_PARTIDA",
		        }
		    });

		    // ForeignKeys

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_PARTIDA")
		    {
		            ReferencedTableName = "CTA_ARTICULO", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // Each foreign key maps one column to a column of the same name in the
		                    // referenced table.
		                    ForeignKeyColumnName = "ID_CTA_ARTICULO",
		                    ReferencedColumnName = "ID_CTA_ARTICULO",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_PARTIDA")
		    {
		            ReferencedTableName = "CTA_DEPOSITO", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // This link goes to CTA_DEPOSITO through ID_CTA_DEPOSITO, which may be
		                    // null.
		                    ForeignKeyColumnName = "ID_CTA_DEPOSITO",
		                    ReferencedColumnName = "ID_CTA_DEPOSITO",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_PARTIDA_SUCURSAL")
		    {
		            ReferencedTableName = "SUCURSAL", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The branch link uses ID_SUCURSAL, independent of the NRO_SUCURSAL
		                    // value in the unique key.
		                    ForeignKeyColumnName = "ID_SUCURSAL",
		                    ReferencedColumnName = "ID_SUCURSAL",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_PARTIDA")
		    {
		            ReferencedTableName = "CTA11", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // This link goes to CTA11 through ID_CTA11, which may be null.
		                    ForeignKeyColumnName = "ID_CTA11",
		                    ReferencedColumnName = "ID_CTA11",
		                }
		            }
		    });
		}
	}
}
