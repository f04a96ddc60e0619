/*
 * Describes a work table shaped like TMP_ACT_MASIVA_ARTICULOS, with ID_GVA14 in place of ID_STA11
 * and a declared foreign key to GVA14. Only the ID_TMP_ACT_MASIVA_CLIENTES key is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TMP_ACT_MASIVA_CLIENTES : ModelTable
    {
        public TMP_ACT_MASIVA_CLIENTES()
          : base(@"TMP_ACT_MASIVA_CLIENTES")
        {
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Nullable, so a row may carry no ID_GVA14. When a value is present, the foreign key
            // below requires a matching GVA14 row.
            this.Columns.Add(new ModelColumn(@"ID_GVA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TMP_ACT_MASIVA_CLIENTES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // This is the same non-unique ID_INF index as in TMP_ACT_MASIVA_ARTICULOS, but it is
            // named INDEX_1 rather than IX_0, so the two tables cannot be matched by index name.
            this.Indexes.Add(new ModelIndex(@"INDEX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_INF" }});
            this.Indexes.Add(new ModelIndex(@"PK_TMP_ACT_MASIVA_CLIENTES"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TMP_ACT_MASIVA_CLIENTES" }});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TMP_ACT_MASIVA_CLIENTES_GVA14"){ReferencedTableName = @"GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14"} }});
        }
    }
}
