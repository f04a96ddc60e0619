/*
 * Declares IVA_RELACION_ACTIVIDAD_IB, which maps a code COD_ACT_ST to a row of IVA_ACTIVIDAD_IB.
 * COD_ACT_ST is required and unique through IVA_RELACION_ACTIVIDAD_IB_UK, so each code appears
 * only once. The ID_IVA_ACTIVIDAD_IB link is nullable, so a code can be stored before it is
 * mapped.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
        {
            // COD_ACT_ST uses SystemTypeId 52 with MaxLength 2, the same pairing as COD_ACTIVI in
            // IVA_PARAMETRO.
            Columns.Add(new ModelColumn("COD_ACT_ST") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ACT_ST" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_RELACION_ACTIVIDAD_IB" } });
            // The key sits on a nullable column, so the model allows rows that map to no
            // IVA_ACTIVIDAD_IB row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
        }
    }
}
