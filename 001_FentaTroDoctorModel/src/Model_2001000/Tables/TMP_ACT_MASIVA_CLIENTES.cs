using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ACT_MASIVA_CLIENTES : ModelTable
    {
        /// <summary>
        /// This is the customer counterpart of the bulk item update table. It has the same layout,
        /// with ID_GVA14 in place of ID_STA11.
        /// </summary>
        public TMP_ACT_MASIVA_CLIENTES()
            : base("TMP_ACT_MASIVA_CLIENTES")
        {
            CopiarEmpresaBorrar = true;
            // Unlike ID_STA11 in the item table, ID_GVA14 carries a foreign key to GVA14. Because
            // the column is nullable, rows without a customer still pass the constraint.
            this
            .AddColumn(new ModelColumn("FECHA_GENERACION") { SystemTypeId = ModelColumn.DateTime, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("FILLER") { SystemTypeId = ModelColumn.Variable, MaxLength = 100, IsNullable = true })
            .AddColumn(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true })
            .AddColumn(new ModelColumn("ID_INF") { SystemTypeId = ModelColumn.Variable, MaxLength = 40, IsNullable = true })
            .AddColumn(new ModelColumn("ID_TMP_ACT_MASIVA_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("OBSERVACIONES") { SystemTypeId = ModelColumn.Variable, MaxLength = ModelColumn.Max, IsNullable = true })
            .AddIndex(new ModelIndex("INDEX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "ID_INF" } })
            .AddIndex(new ModelIndex("PK_TMP_ACT_MASIVA_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndex.Clustered, Columns = { "ID_TMP_ACT_MASIVA_CLIENTES" } })
            .AddForeignKey(new ModelForeignKey("FK_TMP_ACT_MASIVA_CLIENTES_GVA14") { ReferencedTableName = "GVA14", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } })
            ;
        }
    }
}
