/*
 * Defines table STA38 with thirteen columns, four indexes and two foreign keys. The constructor
 * passes the name to ModelTable, then fills Columns, Indexes and ForeignKeys in that order.
 * Indexes and keys refer to columns only by name string, so renaming a column means updating every
 * entry that lists it. Both foreign keys point to MEDIDA.ID_MEDIDA, as in STA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable, and each is the source column of
            // one of the foreign keys below.
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_COMP, N_COMP and ID_STA38 are the only non-nullable columns.
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // RENGLON completes the unique IX_0 but is nullable.
            base.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // SALDO_SIST and SALDO_SISTEMA_STOCK_2 have the same type id and size as CANTIDAD and
            // CANTIDAD_2.
            base.Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // IX_0 is unique over T_COMP, N_COMP and RENGLON, so the same T_COMP and N_COMP pair
            // can repeat across rows as long as RENGLON differs. For example, RENGLON 1 and
            // RENGLON 2 under one pair are both allowed.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "T_COMP", "N_COMP", "RENGLON", }) });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_ARTICU", "T_COMP", "N_COMP", }) });
            // IX_2 starts with DEPOSITO, then COD_ARTICU, and is non-unique.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DEPOSITO", "COD_ARTICU", }) });
            base.Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA38", }) });

            // These keys repeat the pattern of STA27: the same referenced table and column, with
            // names that start with this table's name.
            base.ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }, }),
            });

            base.ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }, }),
            });

        }
    }
}
