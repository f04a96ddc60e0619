/*
 * Describes the CTA_SALDO_PROVEEDOR table as a ModelTable object. The constructor passes the table
 * name to the base class, sets the inherited CopiarEmpresaBorrar flag, and then fills the
 * inherited Columns, Indexes and ForeignKeys collections with descriptor objects. Nothing is read
 * or written here. The object only carries each column's type id, length and nullability, one
 * unique key over import date, branch and supplier code, a surrogate primary key, and a link from
 * ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_SALDO_PROVEEDOR : ModelTable
	{
		public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
		{
		    // CopiarEmpresaBorrar is inherited from ModelTable and is set before any column is
		    // added. Every table constructor in this group sets it to true.
		    CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("COD_PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			// FECHA is required but belongs to no index. Two rows that differ only in FECHA still
			// collide on IX_0 when their FECHA_IMPORTACION, ID_SUCURSAL and COD_PROVEEDOR match.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// This is the surrogate key and the single column of PK_CTA_SALDO_PROVEEDOR below.
			Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_SUCURSAL is required and does double duty: it is the middle column of the unique
			// IX_0 and the column of the foreign key to SUCURSAL.
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SALDO_CC_UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

		    // Indexes

		    Indexes.Add(new ModelIndex("IX_0")
		    {
		        IsUnique = true,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "FECHA_IMPORTACION",
		            "ID_SUCURSAL",
		            "COD_PROVEEDOR",
		        }
		    });

		    // Both indexes are unique, but only this one is marked as the primary key. It uses
		    // IndexType 1, while IX_0 uses 2.
		    Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_SALDO_PROVEEDOR",
		        }
		    });

		    // ForeignKeys

		    ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR")
		    {
		            ReferencedTableName = "SUCURSAL", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The link uses the same column name on both sides, ID_SUCURSAL here
		                    // to ID_SUCURSAL in SUCURSAL.
		                    ForeignKeyColumnName = "ID_SUCURSAL",
		                    ReferencedColumnName = "ID_SUCURSAL",
		                }
		            }
		    });
		}
	}
}
