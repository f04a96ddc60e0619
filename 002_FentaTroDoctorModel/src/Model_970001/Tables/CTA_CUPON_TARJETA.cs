/*
 * Describes CTA_CUPON_TARJETA. The constructor passes the name to ModelTable, then adds
 * twenty-seven columns, eight indexes and five single-column foreign keys to the inherited
 * collections. Index and key column lists are written one entry per line with trailing commas,
 * which C# collection initializers accept. Two of the foreign keys point at the same table,
 * CTA_ENCABEZADO_CAJA, through separate local columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	///<Summary>
	///CTA_CUPON_TARJETA
	///</Summary>
	public class CTA_CUPON_TARJETA : ModelTable
	{

		//Constructor.
		public CTA_CUPON_TARJETA() : base("CTA_CUPON_TARJETA")
		{

			//Columns.
			Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_CUOTAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// ESTADO is required and has MaxLength 1. It appears in both IX_5 and IX_6, so each
			// row's ESTADO value is part of what those indexes key on.
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// FECHA_ACREDITACION, FECHA_COMERCIAL and FECHA_CUPON are required, while
			// FECHA_INGRESO and FECHA_SALIDA may be null.
			Columns.Add(new ModelColumn("FECHA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The _INGRESO and _SALIDA versions of the caja header id, T_COMP and N_COMP are all
			// nullable, so a row may carry neither side, one side, or both.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_EXTRANJERA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_AUTORIZACION"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			//Indices.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
			}
			});
			// IX_1 extends IX_0 with ID_SUCURSAL. IX_3 does the same for IX_2 on
			// FECHA_ACREDITACION.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
				"ID_SUCURSAL",
			}
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_ACREDITACION",
			}
			});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_ACREDITACION",
				"ID_SUCURSAL",
			}
			});
			// IX_4 pairs FECHA_COMERCIAL with ID_CTA_CUENTA_RESTO, the column used by the first
			// foreign key.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"FECHA_COMERCIAL",
				"ID_CTA_CUENTA_RESTO",
			}
			});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"N_CUPON",
				"ID_CTA_CUENTA_RESTO",
				"ESTADO",
				"ID_SUCURSAL",
				"FECHA_COMERCIAL",
			}
			});
			// IX_6 has the same first four columns as IX_5 but ends with FECHA_INGRESO instead of
			// FECHA_COMERCIAL, and only IX_6 is unique. For example, two rows with the same
			// N_CUPON, ID_CTA_CUENTA_RESTO, ESTADO and ID_SUCURSAL may share FECHA_COMERCIAL under
			// IX_5 but must differ in the nullable FECHA_INGRESO under IX_6.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"N_CUPON",
				"ID_CTA_CUENTA_RESTO",
				"ESTADO",
				"ID_SUCURSAL",
				"FECHA_INGRESO",
			}
			});
			Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_CTA_CUPON_TARJETA",
			}
			});

			//Foreing keys.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"},
			}
			});
			// The ingreso and salida foreign keys both reference ID_CTA_ENCABEZADO_CAJA in
			// CTA_ENCABEZADO_CAJA. Their local column names differ from the referenced one, and
			// the key names keep the two keys apart.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"},
			}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"},
			}
			});
			// ID_CTA_PUESTO_CAJA is required and references CTA_PUESTO_CAJA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"},
			}
			});
			// ID_SUCURSAL links to SUCURSAL the same way as in CTA_COMANDA_ASOCIADA,
			// CTA_COSTOS_POR_SUCURSAL and CTA_CUENTA_RESTO_POR_SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},
			}
			});
		}
	}
}
