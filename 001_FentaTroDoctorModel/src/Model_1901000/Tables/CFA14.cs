/*
 * Describes table CFA14, whose rows are grouped by COD_ANALIS and are unique per RENGLON within a
 * group. Each row carries ORIGEN_ITE, COD_ITEM, the flag-length columns SUMAS_DEBE and SUMAS_HABE,
 * and two nullable references. Two foreign keys bind those references, ID_CUENTA and ID_RUBRO_CN,
 * to the CUENTA and RUBRO_CN tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14()
            : base("CFA14")
        {
            // COD_ANALIS has type id 167 and length 6, the same as the uniquely indexed COD_ANALIS
            // in CFA13.
            Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA and ID_RUBRO_CN are both nullable, so as far as these definitions go, a
            // row may carry either reference, both or neither.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUMAS_DEBE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUMAS_HABE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ANALIS", "RENGLON", },
            });
            // IX_1 is not unique, so several rows under one COD_ANALIS may share the same
            // ORIGEN_ITE and COD_ITEM. By contrast, the matching index in CFA17 is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ANALIS", "ORIGEN_ITE", "COD_ITEM", },
            });
            Indexes.Add(new ModelIndex("PK_CFA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CFA14", },
            });
            // Each foreign key declares one column pair with the same name on both sides. The
            // target is named by plain strings, so renaming CUENTA or its ID_CUENTA column
            // elsewhere leaves this entry with the old names.
            ForeignKeys
                .Add(
                new ModelForeignKey("FK_CFA14_CUENTA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA"
                        },
                    },
                });
            ForeignKeys
                .Add(
                new ModelForeignKey("FK_CFA14_RUBRO_CN")
                {
                    ReferencedTableName = "RUBRO_CN",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_RUBRO_CN",
                            ReferencedColumnName = "ID_RUBRO_CN"
                        },
                    },
                });
        }
    }
}
