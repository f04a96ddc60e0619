/*
 * Declares the expected schema of the FERIADO table as data. The constructor passes the table name
 * to ModelTable and then fills its Columns and Indexes lists; it adds no foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FERIADO : ModelTable
    {
        public FERIADO() : base("FERIADO")
        {
            this.Columns.Add(new ModelColumn("DESC_FERIADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_FERIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // FERIADO_UK and IX_0 each make FECHA_FERIADO unique, so a date can appear on only one
            // row. ID_FERIADO is also covered twice, by IX_2 and by the primary key.
            this.Indexes.Add(new ModelIndex("FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_FERIADO" } });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_FERIADO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_FERIADO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FERIADO" } });
            this.Indexes.Add(new ModelIndex("PK_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FERIADO" } });
        }
    }
}
