/* THIS IS AN AUTO-GENERATED FILE. */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Schema description of the table named "SBA21", with 21 columns and five indexes added in the
    /// constructor. No ForeignKeys entries are added, so ID_SBA22 appears only as a column and as
    /// an index key.
    /// </summary>
    public class SBA21 : ModelTable
    {
        public SBA21() : base("SBA21")
        {
            Columns.Add(new ModelColumn("AGRE_CUOT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA_MIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HABILITADO here has SystemTypeId 175, while HABITUAL and AGRE_CUOT use 104, and
            // SBA22 declares its own HABILITADO with 104. Columns with the same name in different
            // tables need not share a type.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22 are the only non-nullable columns in this
            // table.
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

            // IX_0 and IX_4 are both unique over the same two columns, listed in opposite order.
            // Either index alone already allows at most one row per pair: with ID_SBA22=3 and
            // ID_PLAN_TARJETA=7 stored once, that pair cannot be stored again, but ID_SBA22=7 with
            // ID_PLAN_TARJETA=3 is a different pair and is allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" }});
            // IX_1 is ID_SBA22 alone, the leading column of IX_0, and it is not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22" }});
            // IX_3 pairs the nullable TARJ_POS with ID_SBA22 and is not unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS", "ID_SBA22" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PLAN_TARJETA", "ID_SBA22" }});
            Indexes.Add(new ModelIndex("PK_SBA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA21" }});
        }
    }
}
