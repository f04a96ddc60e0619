/*
 * Describes the SBA19 table: the constructor names it through the base class and adds seven
 * columns and two indexes to the inherited Columns and Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql.Model;

    public class SBA19 : ModelTable
    {
        public SBA19()
            : base("SBA19")
        {
            this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 is unique over ESTADO and SUBESTADO, both non-nullable with MaxLength 1. Each
            // ESTADO/SUBESTADO pair is therefore declared to occur at most once, alongside the
            // ID_SBA19 primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO", } });
            this.Indexes.Add(new ModelIndex("PK_SBA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA19", } });
        }
    }
}
