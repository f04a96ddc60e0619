/*
 * Models TMP_ACT_MASIVA_CLIENTES with the same columns as TMP_ACT_MASIVA_ARTICULOS, except that
 * the nullable row link is ID_GVA14. ID_GVA14 is backed by a foreign key to GVA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_ACT_MASIVA_CLIENTES : ModelTable
    {
        public TMP_ACT_MASIVA_CLIENTES() 
            : base("TMP_ACT_MASIVA_CLIENTES")
        {
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});

            // The non-unique ID_INF index is named INDEX_1, not IX_0 as in
            // TMP_ACT_MASIVA_ARTICULOS, so the two tables do not use the same name for the same
            // kind of index.
            Indexes.Add(new ModelIndex("INDEX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_CLIENTES") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TMP_ACT_MASIVA_CLIENTES" } });

            // ID_GVA14 is nullable, so a row may have no GVA14. When it is set, it must match
            // ID_GVA14 in GVA14. No separate index is declared on it, unlike the foreign-key
            // columns of the TIPO_ tables.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_ACT_MASIVA_CLIENTES_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }
}
