/*
 * Declares table TOPE_GCIA: a DEDUCCION code, a PER_TOPE value and sixteen amount columns that all
 * share type id 60 and length 8. The primary key spans DEDUCCION and PER_TOPE, so one deduction
 * may appear in many rows as long as each row has a different PER_TOPE. A foreign key ties
 * DEDUCCION to table DEDUCCION_GCIA, and a separate nonunique index covers that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            Columns.Add(
                new ModelColumn("DEDUCCION")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = false,
                }
            );
            // IMP_TOPE is the only amount column declared non-nullable; the other fifteen may be
            // left null.
            Columns.Add(
                new ModelColumn("IMP_TOPE")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            // The six numbered 3770 columns and the six PATAGONIA columns below run from 01 to 06
            // with identical settings. Adding a seventh period means adding another block here
            // with the same type id and length.
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_01")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_02")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_03")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_04")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_05")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_06")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_PATAGONIA_01")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_PATAGONIA_02")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_PATAGONIA_03")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_PATAGONIA_04")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_PATAGONIA_05")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE_3770_PATAGONIA_06")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            // IMP_TOPE_LEY_23272, IMP_TOPE2 and IMP_TOPE3 follow the same nullable pattern as the
            // numbered amount columns.
            Columns.Add(
                new ModelColumn("IMP_TOPE_LEY_23272")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMP_TOPE3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            // PER_TOPE has type id 61, unlike the amounts. It is non-nullable, as it must be,
            // because it is the second column of the primary key.
            Columns.Add(
                new ModelColumn("PER_TOPE")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            // This index covers DEDUCCION alone. DEDUCCION is also the leading column of the
            // primary key below and the column used by the foreign key at the end.
            Indexes.Add(
                new ModelIndex("HER_DEDUCCIONES_GCIAS_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"DEDUCCION"},
                }
            );
            // The composite key is ordered DEDUCCION, then PER_TOPE. For example, rows (X, p1) and
            // (X, p2) with p1 different from p2 may both exist, but a second (X, p1) may not.
            Indexes.Add(
                new ModelIndex("PK_TOPE_GCIA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"DEDUCCION","PER_TOPE"},
                }
            );
            // Declares that each DEDUCCION value here matches a DEDUCCION in DEDUCCION_GCIA.
            // Because the column is non-nullable, every row takes part in this reference.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
                {
                    ReferencedTableName = "DEDUCCION_GCIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Columns are paired by name, and here the name is the same on both
                            // sides. Columns is a list, so a multi-column key would add further
                            // pairs in order.
                            ForeignKeyColumnName = "DEDUCCION",
                            ReferencedColumnName = "DEDUCCION",
                        },
                    },
                }
            );
        }
    }
}
