/*
 * Defines a link table between HISTORIAL and ITEM_SUELDO that holds a quantity, an amount and an
 * AFECTA_ITEM_SUELDO value per pair. Both ids are non-nullable and form the composite primary key.
 * Each id also gets its own non-unique index and a foreign key to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// HISTORIAL DE LOS ITEMS DE SUELDO DE LA LIQUIDACION
    /// </summary>
    public class HISTORIAL_ITEM_SUELDO : ModelTable
    {
        /// <summary>
		/// Creates table structure for HISTORIAL_ITEM_SUELDO table.
		/// </summary>
		public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
		{
			this.Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANT_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMP_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HISTORIAL"}});
			this.Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ITEM_SUELDO"}});
			// The key columns are listed item first, ID_ITEM_SUELDO then ID_HISTORIAL, the reverse
			// of HISTORIAL_ITEM_COSTO_LABORAL. Each pair is still unique, but the leading column
			// differs, and the two indexes above cover each id on its own.
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ITEM_SUELDO", "ID_HISTORIAL"}});
			// The foreign key name string must match exactly wherever keys are looked up by name.
			// It ties ID_HISTORIAL to the same-named column of HISTORIAL.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE"){ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO"}}});
        }
    }
}
