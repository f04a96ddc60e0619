/*
 * Describes table SBA37 with a primary key on ID_SBA37 and a unique index on ID_MONEDA. No foreign
 * keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class SBA37: ModelTable {
        public SBA37(): base("SBA37") {
					Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
					Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
					Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
					Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
					// ID_MONEDA is non-nullable, and unlike SBA31's ID_MONEDA_ columns it has no
					// foreign key in this model.
					Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
					Columns.Add(new ModelColumn("ID_SBA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
					Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
					Columns.Add(new ModelColumn("TIPO_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
					// IX_0 allows at most one row per ID_MONEDA. Each such row holds COTIZ_MONE
					// along with the separate FECHA_ACT and HORA_ACT columns.
					Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
							"ID_MONEDA"
						}});
					Indexes.Add(new ModelIndex("PK_SBA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
							"ID_SBA37"
						}});
				}
    }
}
