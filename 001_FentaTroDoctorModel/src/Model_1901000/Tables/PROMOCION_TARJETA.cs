/*
 * Declares the PROMOCION_TARJETA table model, which stands apart from PROMOCION. It has its own
 * code, description, validity dates, day flags and percentage columns, and its only foreign key
 * goes to BANCO. The constructor follows the same pattern as the other tables: it passes the name
 * to ModelTable, then adds columns, indexes and the key by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION_TARJETA
	/// </summary>
	public class PROMOCION_TARJETA : ModelTable
	{
		public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
		{
			// The APLICA_ day flags here use type id 167 and HABILITADO uses 175. PROMOCION
			// declares its columns of the same names with type id 104, so identical column names
			// carry different declared types in the two tables.
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_BANCO is nullable, so a row may have no BANCO at all. When it is set,
			// FK_BANCO_PROMOCION_TARJETA requires it to match BANCO.ID_BANCO.
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// Only COD_PROMOCION_TARJETA is kept unique. IX_1 on the description and IX_2 on
			// ID_BANCO allow duplicates.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROMOCION_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_PROMOCION_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BANCO" } });
			// IX_3, IX_4 and IX_5 all lead with DESFE_VIGENCIA: IX_3 indexes it alone, IX_4 adds
			// the code and IX_5 adds the description. None is unique, so many rows may share a
			// start date.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_VIGENCIA" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_TARJETA" } });

			// This key's name puts the referenced table first. The other foreign keys in this set
			// follow the FK_<table>_<column> pattern, so a search by that pattern will not find
			// this one.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });

		}
	}
}
