/*
 * Declares one table's schema as data. The table name goes to the ModelTable base, eight columns
 * are added with type id, length and nullability, and then come two single-column unique indexes
 * and a primary key index.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Esta tabla registra los códigos de los criterios que intervienen en los análisis administrativos que emprenda la empresa.
    /// </summary>
    public class GJA40 : ModelTable
    {
        public GJA40() : base("GJA40")
        {
            #region Columns

            // Apart from ID_GJA40, CUENTA_CON and JERARQUIA are the only non-nullable columns, and
            // each also gets its own unique index below.
            this.Columns.Add(new ModelColumn("CUENTA_CON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FINAL_AJUS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FINAL_HIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GJA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("JERARQUIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            #endregion

            #region Indexes

            // IX_0 and IX_1 are both unique and each covers a single column. Two rows may
            // therefore not share a JERARQUIA value, and separately may not share a CUENTA_CON
            // value.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "JERARQUIA",
                },
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CUENTA_CON",
                },
            });

            // The integer ID_GJA40 is the primary key, apart from the two unique columns. It uses
            // IndexType 0x01, against 0x02 for IX_0 and IX_1.
            this.Indexes.Add(new ModelIndex("PK_GJA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GJA40",
                },
            });

            #endregion
        }
    }
}
