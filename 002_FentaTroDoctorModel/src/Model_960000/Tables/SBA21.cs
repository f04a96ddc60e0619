/*
 * Describes the table named SBA21 as data. The constructor passes that name to the ModelTable base
 * and then fills the inherited Columns and Indexes collections, adding one ModelColumn per column
 * and one ModelIndex per index. Each column carries a SystemTypeId, a MaxLength and a nullability
 * flag, and only the three ID_ columns are declared non-nullable. Indexes name their columns as
 * plain strings, so each name in an index list has to match a column added below exactly, and
 * renaming a column means editing both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA21 : ModelTable
    {
        /// <summary>
        /// All the work happens in the constructor, so each new SBA21 builds its own set of column
        /// and index objects.
        /// </summary>
        public SBA21() : base("SBA21")
        {
Columns.Add(new ModelColumn("AGRE_CUOT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("CANT_CUOTA_MIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("DIAS_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
Columns.Add(new ModelColumn("PLAN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
Columns.Add(new ModelColumn("PLAN_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("PLAN_HAB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("TIEMPO_ACRE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("TIPO_ACRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
// IX_0 and IX_4 both declare the pair ID_SBA22 and ID_PLAN_TARJETA unique, in opposite column
// order, so either column can lead a lookup. IX_1 and IX_3 are non-unique. For example, two rows
// with the same ID_SBA22 but different ID_PLAN_TARJETA satisfy both unique indexes.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22","ID_PLAN_TARJETA" }});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22" }});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJ_POS","ID_SBA22" }});
Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PLAN_TARJETA","ID_SBA22" }});
// This primary key is the only index here with IndexType 1, and it rests on the non-nullable
// ID_SBA21 column.
Indexes.Add(new ModelIndex("PK_SBA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA21" }});
        }
    }
}
