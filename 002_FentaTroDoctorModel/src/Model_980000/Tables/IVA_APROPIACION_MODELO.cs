/*
 * Builds the schema description of the IVA_APROPIACION_MODELO table. The constructor passes the
 * table name to ModelTable and then fills its Columns and Indexes lists, so a new instance already
 * holds the full definition. Columns and indexes are each added in alphabetical order of their
 * names, as in the other table classes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA_APROPIACION_MODELO : ModelTable
    {
        public IVA_APROPIACION_MODELO() : base("IVA_APROPIACION_MODELO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_ING_COMP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 is non-unique and spans two columns, MOD_ING_COMP then ORDEN_ASIE; that column
            // order is part of the definition, so swapping the names would describe a different
            // index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"MOD_ING_COMP", "ORDEN_ASIE"}
            });
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_IVA_APROPIACION_MODELO"}
            });
        }
    }
}
