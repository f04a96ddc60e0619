/*
 * Declares table CFA17. The constructor names it and adds eleven column definitions, three
 * indexes, and two foreign keys: one ties ID_CUENTA to table CUENTA and the other ties ID_RUBRO_CN
 * to table RUBRO_CN. Columns are added in alphabetical order. Indexes and keys refer to columns
 * only by name string, so a rename must be repeated in every list that mentions the column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_ITEM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CUENTA and ID_RUBRO_CN are both nullable, so a row may leave either link empty.
            // When a value is set, it must match a row in the table named by its foreign key.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RUBRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMPARA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // ORIGEN_ITE is a one-character, non-nullable column that belongs to unique index
            // IX_1, so every row must supply it.
            Columns.Add(new ModelColumn("ORIGEN_ITE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ACRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_DEUD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 uses the same three columns as in CFA16, so within one COD_COMPAR and N_COMPARA
            // each RENGLON value may appear only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMPAR",
                    "N_COMPARA",
                    "RENGLON"
                }
            });
            // IX_1 keys rows by COD_COMPAR, ORIGEN_ITE and COD_ITEM. The same COD_ITEM may repeat
            // under one COD_COMPAR only with a different ORIGEN_ITE; for example, item 10 may
            // appear once with one origin letter and once more with another.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMPAR",
                    "ORIGEN_ITE",
                    "COD_ITEM"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CFA17"
                }
            });
            // A foreign key pairs each local column with a referenced column through one
            // ModelForeignKeyColumn entry per column. This key has a single pair, and both sides
            // use the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The second foreign key has the same single-pair shape and links ID_RUBRO_CN to
            // RUBRO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN")
            {
                ReferencedTableName = "RUBRO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RUBRO_CN",
                        ReferencedColumnName = "ID_RUBRO_CN"
                    }
                }
            });
        }
    }
}
