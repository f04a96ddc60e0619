/*
 * Describes the DETALLE_EXTRACTO_MOVIMIENTO table to the model. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with literal
 * definitions. Apart from its own key, every column is a nullable reference to DETALLE_EXTRACTO,
 * SBA05, SBA14 or SBA15, and each has a one-column non-unique index and a foreign key. A row may
 * therefore link to any subset of those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DETALLE_EXTRACTO_MOVIMIENTO() : base("DETALLE_EXTRACTO_MOVIMIENTO")
		{
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO")					{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });
			// This is the only required column and the sole primary-key column declared below;
			// every other column may hold null.
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO_MOVIMIENTO")		{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA05")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });
			// This is a second link to SBA05 next to ID_SBA05. Its foreign key below maps it onto
			// SBA05.ID_SBA05, so the column names on the two sides differ.
			Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO")					{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });
			// The _RECH columns pair with ID_SBA14 and ID_SBA15 the same way: each points at the
			// same referenced column as its partner.
			Columns.Add(new ModelColumn("ID_SBA14_RECH")						{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15_RECH")						{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });

			// IX_0 through IX_6 each cover one foreign-key column, and none are unique, so many
			// rows may share a referenced id. The same IX_ names recur in other tables, so an
			// index is only identified together with its table.
			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DETALLE_EXTRACTO" } });
			Indexes.Add(new ModelIndex("IX_1") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05" } });
			Indexes.Add(new ModelIndex("IX_2") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05_EFECTIVO" } });
			Indexes.Add(new ModelIndex("IX_3") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14" } });
			Indexes.Add(new ModelIndex("IX_4") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14_RECH" } });
			Indexes.Add(new ModelIndex("IX_5") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15" } });
			Indexes.Add(new ModelIndex("IX_6") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15_RECH" } });
			// The primary key carries IndexType 1, while every other index in this table carries
			// 2.
			Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO_MOVIMIENTO") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DETALLE_EXTRACTO_MOVIMIENTO" } });

			// This key's name does not follow the FK_DETALLE_EXTRACTO_MOVIMIENTO_ pattern of the
			// other keys here, so code that looks a key up by name has to use it exactly as
			// written.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__FK_DETALL_SBA05")
			{
				ReferencedTableName = "SBA05",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// ReferencedColumnName has to be given explicitly because it differs from
						// the local column: ID_SBA05_EFECTIVO maps onto ID_SBA05.
						ForeignKeyColumnName = "ID_SBA05_EFECTIVO",
						ReferencedColumnName = "ID_SBA05"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
			{
				ReferencedTableName = "DETALLE_EXTRACTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DETALLE_EXTRACTO",
						ReferencedColumnName = "ID_DETALLE_EXTRACTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05")
			{
				ReferencedTableName = "SBA05",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA05",
						ReferencedColumnName = "ID_SBA05"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14")
			{
				ReferencedTableName = "SBA14",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA14",
						ReferencedColumnName = "ID_SBA14"
					}
				}
			});
			// SBA14 is referenced by two keys, this one and the one above. Each maps a different
			// local column onto the same SBA14.ID_SBA14.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14_RECH")
			{
				ReferencedTableName = "SBA14",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA14_RECH",
						ReferencedColumnName = "ID_SBA14"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15")
			{
				ReferencedTableName = "SBA15",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA15",
						ReferencedColumnName = "ID_SBA15"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15_RECH")
			{
				ReferencedTableName = "SBA15",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA15_RECH",
						ReferencedColumnName = "ID_SBA15"
					}
				}
			});
		}
	}
}
