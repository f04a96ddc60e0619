/*
 * Describes the IVA_RELACION_ACTIVIDAD_IB table for ModelTable. Each row pairs a unique COD_ACT_ST
 * code with an optional reference to IVA_ACTIVIDAD_IB and a DESC_ORIGEN text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
        {
            // COD_ACT_ST is non-null and unique through IVA_RELACION_ACTIVIDAD_IB_UK, so one code
            // maps to at most one row. It shares type id 52 and MaxLength 2 with COD_ACTIVI in
            // IVA_PARAMETRO.
            Columns.Add(new ModelColumn("COD_ACT_ST"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_IVA_ACTIVIDAD_IB is nullable, so a code can be stored unlinked. Its index is
            // non-unique, so several codes may point at the same IVA_ACTIVIDAD_IB row.
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_RELACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT_ST" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_ACTIVIDAD_IB" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"} } });
        }
    }
}
