/*
 * Declares the small SBA10 table: a required FECHA, an optional MOTIVO and FILLER, and the
 * ID_SBA10 column. The constructor adds these to the inherited Columns collection, then adds a
 * unique index on FECHA and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA10 : ModelTable
    {
        public SBA10() : base("SBA10")
        {
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IX_0 makes FECHA unique on its own, so the table can hold at most one row per FECHA
            // value. A second row with the same date breaks the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA"
                }
            });
            // ID_SBA10 alone forms the primary key, separate from the unique FECHA key.
            Indexes.Add(new ModelIndex("PK_SBA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA10"
                }
            });
        }
    }
}
