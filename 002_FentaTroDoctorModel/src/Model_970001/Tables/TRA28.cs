/*
 * Defines table TRA28 with four columns and two indexes: a primary key on ID_TRA28 and a unique
 * index on FECHA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA28 : ModelTable
    {
        public TRA28() : base("TRA28")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // FECHA is non-nullable and unique, so the table holds at most one row per FECHA
            // value; a second row with the same FECHA breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA" } });
            Indexes.Add(new ModelIndex("PK_TRA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA28" } });
        }
    }
}
