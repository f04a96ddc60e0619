/*
 * Describes PROMOCION_TARJETA_BENEFICIO as a link table: besides its own key it holds two required
 * ids, and the constructor records them as foreign keys, one to PROMOCION and one to SBA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PROMOCION_TARJETA_BENEFICIO : ModelTable
    {
  
        public PROMOCION_TARJETA_BENEFICIO() : base("PROMOCION_TARJETA_BENEFICIO")
        {
            base.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The unique IX_0 over the pair lets a given ID_PROMOCION join a given ID_SBA22 at
            // most once: promotion 5 may pair with 12 once, and may still pair with many other
            // values.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA22" } });
            base.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_BENEFICIO" } });

			// Each foreign key lists one ModelForeignKeyColumn that pairs the local column with
			// the referenced one, and a multi-column key would add entries to that list.
			base.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION__TARJETA_BENEFICIO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }, }});
			base.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_BENEFICIO_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" }, }});
			
		}
    }
}
