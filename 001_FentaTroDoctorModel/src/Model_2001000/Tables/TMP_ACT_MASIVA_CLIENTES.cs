/*
 * Describes the TMP_ACT_MASIVA_CLIENTES work table, laid out like TMP_ACT_MASIVA_ARTICULOS but
 * with ID_GVA14 in place of ID_STA11. That column is tied to GVA14 by a foreign key, and the table
 * also sets CopiarEmpresaBorrar to true.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ACT_MASIVA_CLIENTES : ModelTable
    {
        public TMP_ACT_MASIVA_CLIENTES()
            : base("TMP_ACT_MASIVA_CLIENTES")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_GVA14 is nullable, so a row may carry no GVA14 reference. When it is set, the
            // foreign key below requires a matching ID_GVA14 in GVA14.
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // The non-unique ID_INF index is named INDEX_1 here, where the articles table names it
            // IX_0.
            Indexes.Add(new ModelIndex("INDEX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TMP_ACT_MASIVA_CLIENTES" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_ACT_MASIVA_CLIENTES_GVA14") { ReferencedTableName = "GVA14", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
            ;
        }
    }
}
