/*
 * Describes table CFA17, whose rows are grouped by COD_COMPAR and N_COMPARA and placed by RENGLON.
 * Each row carries ORIGEN_ITE, COD_ITEM and the nullable ID_CUENTA and ID_RUBRO_CN, and foreign
 * keys bind the last two to CUENTA and RUBRO_CN. Its columns and foreign keys follow CFA14, with
 * N_COMPARA added and SALDO_ACRE and SALDO_DEUD in place of SUMAS_DEBE and SUMAS_HABE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17()
            : base("CFA17")
        {
            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_COMPARA is required here, while CFA18 declares its N_COMPARA nullable.
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DEUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON", },
            });
            // Unlike IX_1 in CFA14, this index is unique and also spans ID_CUENTA and ID_RUBRO_CN.
            // It leaves out N_COMPARA, so the rule holds across all N_COMPARA values under one
            // COD_COMPAR. The same ORIGEN_ITE and COD_ITEM can appear twice there only if
            // ID_CUENTA or ID_RUBRO_CN differs.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM", "ID_CUENTA", "ID_RUBRO_CN", },
            });
            Indexes.Add(new ModelIndex("PK_CFA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CFA17", },
            });
            // Both foreign keys name their target table and columns as strings and declare one
            // column pair each, mirroring FK_CFA14_CUENTA and FK_CFA14_RUBRO_CN.
            ForeignKeys
                .Add(
                new ModelForeignKey("FK_CFA17_CUENTA")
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
                new ModelForeignKey("FK_CFA17_RUBRO_CN")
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
