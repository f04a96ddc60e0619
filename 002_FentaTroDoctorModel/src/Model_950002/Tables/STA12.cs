/*
 * Declares the STA12 table. The constructor hands the name to ModelTable, then adds twelve columns
 * and two indexes to the inherited collections; only COD_ARTICU and ID_STA12 are required.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA12 : ModelTable
    {
        public STA12() : base("STA12")
        {
            // COD_ARTICU is required and made unique by IX_0, so the table holds at most one row
            // per COD_ARTICU value besides its ID_STA12 key.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROV_U") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // FECHA_ULC is the only column here with SystemTypeId 61, and it may be null.
            Columns.Add(new ModelColumn("FECHA_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The five PRECIO_ columns share SystemTypeId 106, MaxLength 13 and nullability. Keep
            // those settings for another column of the same kind so the group stays uniform.
            Columns.Add(new ModelColumn("PRECIO_REP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "COD_ARTICU"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA12"
                    }
            });
        }
    }
}
