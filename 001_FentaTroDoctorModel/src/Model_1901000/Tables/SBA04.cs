/*
 * Declares the SBA04 table as plain data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Each column carries a
 * type id, a maximum length, nullability and, for one column, an exclusion flag. Indexes and
 * foreign keys point back at those columns only through their name strings. Nothing here reads or
 * writes rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA04: ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor names the table that these indexes and keys
		/// belong to. Column names below are matched as plain strings, and this constructor does
		/// not check them, so renaming a column means editing each index and foreign key that lists
		/// it.
		/// </summary>
		public SBA04() : base("SBA04")
		{
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// C_COMP_ORI has the same type id and length as COD_COMP (167, 3). In the same way,
			// N_COMP_ORI, BARRA_ORI and FECHA_ORI match N_COMP, BARRA and FECHA. Those four
			// columns plus SUCUR_ORI make up IX_5, and ID_SBA02_C_COMP_ORI links to SBA02 through
			// FK_SBA04_SBA02_ORI.
			Columns.Add(new ModelColumn("C_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// Only six columns are non-nullable: COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and
			// N_INTERNO. Every other column here may be left empty.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_SBA02 is the only column in this table with ExcludedColumn set, yet it is
			// non-nullable and is named by IX_11, IX_9 and FK_SBA04_SBA02. Changing or dropping it
			// therefore touches those three definitions as well.
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true});
			Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_SBA04 is the single column of PK_SBA04, and it also sits third in IX_8, IX_9 and
			// IX_10.
			Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			// N_INTERNO is non-nullable and is the only column of the unique index IX_2. Each row
			// must therefore carry its own N_INTERNO value in addition to its primary key.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TRANSFERENCIA_DEVOLUCION_CUPONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

			// Indexes are listed in string order of their names, so IX_10 to IX_12 come between
			// IX_1 and IX_2. IX_0 is IX_1 with FECHA placed first. Neither of them is unique, so
			// several rows may share COD_COMP, N_COMP and BARRA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "COD_COMP", "N_COMP", "BARRA"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP", "N_COMP", "BARRA"}});
			// IX_8, IX_9 and IX_10 all begin with FECHA, N_COMP and ID_SBA04. IX_9 adds ID_SBA02
			// and BARRA, and IX_10 adds N_INTERNO.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "N_COMP", "ID_SBA04", "N_INTERNO"}});
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA02"}});
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CERRADO"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO"}});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ING", "HORA_ING"}});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE"}});
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI"}});
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GVA81"}});
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PUESTO_CAJA"}});
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "N_COMP", "ID_SBA04"}});
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA"}});
			// The primary key is the only index with IndexType 1 and IsPrimaryKey set; every other
			// index here uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA04"}});

			// Every foreign key here maps one column to one referenced column. Apart from
			// ID_SBA02_C_COMP_ORI, each column has the same name as the column it references.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04")
			{
				ReferencedTableName = "MODELO_INGRESO_SB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
						ReferencedColumnName = "ID_MODELO_INGRESO_SB"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION")
			{
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CODIGO_RELACION",
						ReferencedColumnName = "ID_CODIGO_RELACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GVA81",
						ReferencedColumnName = "ID_GVA81"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA")
			{
				ReferencedTableName = "PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PUESTO_CAJA",
						ReferencedColumnName = "ID_PUESTO_CAJA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA02",
						ReferencedColumnName = "ID_SBA02"
					}
				}
			});
			// This second key to SBA02 goes through ID_SBA02_C_COMP_ORI instead of ID_SBA02, so
			// one row can point at two different SBA02 rows. Because that column is nullable, this
			// second link may also be absent.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI",
						ReferencedColumnName = "ID_SBA02"
					}
				}
			});
		}
	}
}
