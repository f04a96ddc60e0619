/*
 * Declares SBA10 as a ModelTable with a required FECHA, two optional text columns and an ID_SBA10
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA10 : ModelTable
    {
        public SBA10() : base("SBA10")
        {
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA10") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IX_0 makes FECHA unique, so the table holds at most one row per FECHA value. FECHA
            // is non-nullable, so every row has a value under this key.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA"}});
            Indexes.Add(new ModelIndex("PK_SBA10")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA10"}});
        }
    }
}
