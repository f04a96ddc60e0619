/*
 * Describes table CPA82, the only table in this group that declares foreign keys. After the
 * columns and indexes, the constructor adds three ModelForeignKey entries tying ID_CPA10, ID_CPA56
 * and ID_CPA57 to the same-named columns of CPA10, CPA56 and CPA57. Each key is built from a
 * referenced table name and a list of column pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA82 : ModelTable
    {
        public CPA82()
        : base("CPA82")
        {
            // This is false here, as in CPA70.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA56 and ID_CPA57 are nullable, so those two references may be left empty,
            // whereas ID_CPA10 is required.
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_AGENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // TALONARIO is the only column in this document with SystemTypeId 52, declared with
            // MaxLength 2.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PROVINCIA is required and unique, so the table holds at most one row per PROVINCIA
            // value. CPA83 indexes its own PROVINCIA without uniqueness, and no foreign key
            // between the two tables is declared.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_CPA82") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA82" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA82_CPA10") {
              ReferencedTableName = "CPA10",
              Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {
                  // Each ModelForeignKeyColumn maps one local column to one referenced column. The
                  // Columns list holds one such pair per key column, and here each key has a
                  // single pair.
                  ForeignKeyColumnName = "ID_CPA10",
                  ReferencedColumnName = "ID_CPA10",
                }
              }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA82_CPA56") {
              ReferencedTableName = "CPA56",
              Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {
                  ForeignKeyColumnName = "ID_CPA56",
                  ReferencedColumnName = "ID_CPA56",
                }
              }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA82_CPA57") {
              ReferencedTableName = "CPA57",
              Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {
                  ForeignKeyColumnName = "ID_CPA57",
                  ReferencedColumnName = "ID_CPA57",
                }
              }
            });
        }
    }
}
