/*
 * Describes table IVA_APROPIACION_MODELO: six columns, a non-unique index on MOD_ING_COMP then
 * ORDEN_ASIE, and a primary key on ID_IVA_APROPIACION_MODELO. It declares no foreign keys, so
 * ID_REGLA_APROPIACION and ID_TIPO_AUXILIAR are plain nullable columns in this model.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA_APROPIACION_MODELO : ModelTable
    {
        public IVA_APROPIACION_MODELO()
            : base("IVA_APROPIACION_MODELO") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MOD_ING_COMP is non-nullable and leads IX_0; it has the same type id and length 5 as
            // MOD_ING_CO in IVA43.
            Columns.Add(new ModelColumn("MOD_ING_COMP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // The trailing commas in these list initializers are allowed by C# and add no extra
            // entries.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOD_ING_COMP",
                "ORDEN_ASIE",  } });
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_APROPIACION_MODELO",
                 } });

        }
    }
}
