/*
 * Describes the CTA_STOCK_RENGLON_SERIE table as a ModelTable. Its layout follows
 * CTA_STOCK_RENGLON_PARTIDA: the same branch, voucher and line columns, article and deposit codes
 * next to their nullable ids, and the same four foreign keys. It adds a serial number, two
 * description columns and a comment. The differences lie in the keys: the unique key ends in
 * N_SERIE instead of N_PARTIDA, and N_PARTIDA has only a non-unique index. Many rows can therefore
 * share one N_PARTIDA, while each serial occurs once per voucher line.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_STOCK_RENGLON_SERIE : ModelTable
	{
		public CTA_STOCK_RENGLON_SERIE() : base("CTA_STOCK_RENGLON_SERIE")
		{
		    CopiarEmpresaBorrar = true;

			// COD_ARTICULO is an optional text code kept beside ID_CTA_ARTICULO. Only the id
			// column has a foreign key.
			Columns.Add(new ModelColumn("COD_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_DEPOSITO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			// COMENTARIO, DESC1 and DESC2 are optional text columns. None of them belongs to an
			// index.
			Columns.Add(new ModelColumn("COMENTARIO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DESC1")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DESC2")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			// ID_CTA_ARTICULO and ID_CTA_DEPOSITO may be null, so their foreign keys only
			// constrain rows that fill them.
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
			Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_SERIE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CTA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_SUCURSAL is optional. The required branch value that takes part in the unique key
			// is NRO_SUCURSAL further down.
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// N_PARTIDA is indexed by the non-unique IX_1, so a lookup by it may return many rows.
			Columns.Add(new ModelColumn("N_PARTIDA")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			// N_RENGL_S is a required key part. With NRO_SUCURSAL, TCOMP_IN_S and NCOMP_IN_S it
			// pins down a voucher line, and N_SERIE then distinguishes rows within that line.
			Columns.Add(new ModelColumn("N_RENGL_S")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// N_SERIE is nullable yet closes the unique IX_0. For a given branch, voucher type,
			// voucher number and line, each serial value may appear only once.
			Columns.Add(new ModelColumn("N_SERIE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false,
			});
			// NRO_SUCURSAL uses SystemTypeId 52 with length 2, narrower than the length-4 ID_
			// columns.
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
		            "N_SERIE",
		        }
		    });

		    // Unlike IX_0, this index does not enforce uniqueness.
		    Indexes.Add(new ModelIndex("IX_1")
		    {
		        IsUnique = false,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "N_PARTIDA",
		        }
		    });

		    // ID_CTA_STOCK_RENGLON_SERIE alone forms the primary key.
		    Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_SERIE")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_STOCK_RENGLON_SERIE",
		        }
		    });

		    // ForeignKeys

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_SERIE")
		    {
		            ReferencedTableName = "CTA_ARTICULO", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The article link maps ID_CTA_ARTICULO to the column of the same name
		                    // in CTA_ARTICULO.
		                    ForeignKeyColumnName = "ID_CTA_ARTICULO",
		                    ReferencedColumnName = "ID_CTA_ARTICULO",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_SERIE")
		    {
		            ReferencedTableName = "CTA_DEPOSITO", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The deposit link maps ID_CTA_DEPOSITO to the column of the same name
		                    // in CTA_DEPOSITO.
		                    ForeignKeyColumnName = "ID_CTA_DEPOSITO",
		                    ReferencedColumnName = "ID_CTA_DEPOSITO",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_SERIE_SUCURSAL")
		    {
		            ReferencedTableName = "SUCURSAL", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The branch link maps ID_SUCURSAL to SUCURSAL.
		                    ForeignKeyColumnName = "ID_SUCURSAL",
		                    ReferencedColumnName = "ID_SUCURSAL",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_SERIE")
		    {
		            ReferencedTableName = "CTA11", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The last link maps ID_CTA11 to CTA11. As with the other three, the
		                    // local column is nullable.
		                    ForeignKeyColumnName = "ID_CTA11",
		                    ReferencedColumnName = "ID_CTA11",
		                }
		            }
		    });
		}
	}
}
