/*
 * Declares the SBA27 table, where each row links a set of _ORI columns to a matching set of _REV
 * columns (ID_SBA02, T_COMP, N_COMP, BARRA). The constructor passes "SBA27" to ModelTable and adds
 * ten columns, four indexes and two foreign keys to SBA02, all as literals. Every column except
 * FILLER is non-nullable. The two unique indexes make the pairing one-to-one on the T_COMP,
 * N_COMP, BARRA triples.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27() : base("SBA27")
        {
            Columns.Add(new ModelColumn("BARRA_ORI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("BARRA_REV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_ORI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA02_REV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_REV")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_REV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // IX_0 is unique on the REV triple, so a given T_COMP_REV, N_COMP_REV, BARRA_REV
            // combination appears in at most one row; IX_1 does the same for the ORI triple. With
            // both in place, an ORI triple such as ("A", "0001", 1) can be paired with only one
            // REV triple, and a REV triple with only one ORI triple.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "T_COMP_REV", "N_COMP_REV",
                        "BARRA_REV"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "T_COMP_ORI", "N_COMP_ORI",
                        "BARRA_ORI"
                }
            });
            // IX_3 is non-unique and led by ID_SBA02_REV, the column used by FK_SBA27_SBA02_REV,
            // followed by the rest of the REV triple except T_COMP_REV.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "ID_SBA02_REV", "N_COMP_REV",
                        "BARRA_REV"
                }
            });
            // The primary key is on ID_SBA27 alone.
            Indexes.Add(new ModelIndex("PK_SBA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                        "ID_SBA27"
                }
            });

            // Both foreign keys reference SBA02.ID_SBA02, and both columns are non-nullable, so
            // each row carries an SBA02 reference on both the ORI and REV sides. The two
            // references may point to the same SBA02 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" }
                }
            });
        }
    }
}
