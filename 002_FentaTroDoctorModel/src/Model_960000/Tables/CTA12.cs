namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The class <c>CTA12</c> presents the model definition for the table with the same name.
    /// </summary>
    public class CTA12 : ModelTable
    {
        /// <summary>
        /// The class constructor includes all available columns and indexes for this version of Ax.
        /// </summary>
        public CTA12()
            : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS and ID_CTA12 are the only not-nullable columns. LOTE is nullable even
            // though it is part of the unique key.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // The unique key lists the branch before the batch. Reordering the columns would make
            // the check see a different index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE" } });
            // The primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA12" } });
        }
    }
}
