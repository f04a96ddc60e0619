/*
 * Describes LEGAJO_SU_ITEM_SUELDO through its constructor, which names the table for ModelTable
 * and then adds eight columns, three indexes and two foreign keys to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO")
        {
			Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true });
			Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
			// Of the eight columns, only the two ids are non-nullable. FECHA_MODIFICACION, both
			// one-character flags and the quantity, amount and percentage may all be left empty.
			Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true });
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
			Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });

			Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ITEM_SUELDO"} });
			Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"} });
			// The composite key makes ID_ITEM_SUELDO plus ID_LEGAJO unique, so a legajo carries
			// each item at most once rather than as repeated rows.
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ITEM_SUELDO", "ID_LEGAJO"} });

			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE")
			{
				 ReferencedTableName = "ITEM_SUELDO",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO"}
				 }
			});
			// Each key column also has its own non-unique index,
			// ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK and LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK, matching
			// the two foreign keys one to one.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO")
			{
				 ReferencedTableName = "LEGAJO",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
				 }
			});
		}
    }
}
