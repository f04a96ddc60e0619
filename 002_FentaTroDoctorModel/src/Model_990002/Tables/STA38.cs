/*
 * Models the STA38 table. After the base constructor takes the name, thirteen columns, four
 * indexes and two foreign keys are added to the inherited collections. Besides the ID_STA38
 * primary key, rows are unique on T_COMP, N_COMP and RENGLON. Two nullable columns point at MEDIDA
 * through separate foreign keys. T_COMP and N_COMP share their names with STA37's columns, but
 * this constructor declares no foreign key to STA37 for them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA38 : ModelTable
{
    public STA38()
        : base("STA38")
    {
        // CANTIDAD_2 mirrors CANTIDAD and SALDO_SISTEMA_STOCK_2 mirrors SALDO_SIST, each with type
        // id 106 and length 13. The _2 columns line up by name with ID_MEDIDA_STOCK_2.
        Columns.Add(new ModelColumn("CANTIDAD")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("CANTIDAD_2")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("COD_ARTICU")
        {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DEPOSITO")
        {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        // Both ID_MEDIDA_STOCK columns are nullable, so a row may leave either reference empty.
        // When set, each value must match an ID_MEDIDA in MEDIDA through the foreign keys declared
        // below.
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA38")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("N_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = false
        });
        // RENGLON is nullable even though it completes the unique IX_0 key with T_COMP and N_COMP.
        Columns.Add(new ModelColumn("RENGLON")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SALDO_SIST")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("T_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false
        });
        // The index is unique on T_COMP, N_COMP and RENGLON. For example, ("ABC", "0001", 1) and
        // ("ABC", "0001", 2) may coexist, but a repeated ("ABC", "0001", 1) may not.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "T_COMP", "N_COMP", "RENGLON" }
        });
        // This is a non-unique lookup led by COD_ARTICU, so the same COD_ARTICU value may appear
        // in many rows.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_ARTICU", "T_COMP", "N_COMP" }
        });
        // This index leads with DEPOSITO, then COD_ARTICU, so entries group by DEPOSITO first.
        // Searches led by COD_ARTICU are served by IX_1 instead.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "DEPOSITO", "COD_ARTICU" }
        });
        Indexes.Add(new ModelIndex("PK_STA38")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA38" }
        });
        // Each foreign key holds a list of column pairs. This one has a single pair, mapping
        // ID_MEDIDA_STOCK onto MEDIDA.ID_MEDIDA.
        ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK")
        {
            ReferencedTableName = "MEDIDA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                    ReferencedColumnName = "ID_MEDIDA"
                }
            }
        });
        // This is a second, independent key onto the same MEDIDA column, so the two columns may
        // reference the same MEDIDA row or different ones.
        ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2")
        {
            ReferencedTableName = "MEDIDA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                    ReferencedColumnName = "ID_MEDIDA"
                }
            }
        });
    }
}
