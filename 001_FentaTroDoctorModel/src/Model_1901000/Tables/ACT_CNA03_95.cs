/*
 * Describes one table schema as data: the constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with ModelColumn and ModelIndex entries. Columns
 * are added in alphabetical order of name. The indexes follow, secondary ones first and the
 * primary key last. Index entries name their columns as plain strings, so a renamed column must
 * also be renamed in every index list that holds it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA03_95 : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name. The classes ACT_CNA03_96 to
        /// ACT_CNA03_99 differ from this one only in that string and in the ID column and
        /// primary-key names built from it.
        /// </summary>
        public ACT_CNA03_95() : base("ACT_CNA03_95")
        {
            this.Columns.Add(new ModelColumn(name: "CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA03_95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA03_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_95" } });
        }
    }
}
