/*
 * Defines the expected layout of the TMP_ACT_MASIVA_CLIENTES table as a ModelTable. The
 * constructor passes the table name to the base class, then fills the Columns, Indexes and
 * ForeignKeys collections, so a new instance already holds the complete definition and needs no
 * further calls.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_ACT_MASIVA_CLIENTES : ModelTable
    {
        public TMP_ACT_MASIVA_CLIENTES()
            : base("TMP_ACT_MASIVA_CLIENTES")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // This is the only non-nullable column in the table, and it is the single column of
            // the primary key declared below.
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // INDEX_1 is declared non-unique, so many rows may share one ID_INF value.
            Indexes.Add(new ModelIndex("INDEX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_ACT_MASIVA_CLIENTES" } });
            // ID_GVA14 is nullable, so a row may carry no value here. When it does have a value,
            // the declared key pairs it with ID_GVA14 in GVA14.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_ACT_MASIVA_CLIENTES_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }
}
