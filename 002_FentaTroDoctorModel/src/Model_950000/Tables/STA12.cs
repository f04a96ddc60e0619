/*
 * Describes the STA12 table: one row per COD_ARTICU, enforced by the unique IX_0, holding
 * COD_PROV_U, FECHA_ULC, two MON_CTE entries and five PRECIO_ columns, keyed by ID_STA12.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA12 : ModelTable
    {
        public STA12() : base("STA12")
        {
            // COD_ARTICU is non-nullable with MaxLength 15. It has the same SystemTypeId and
            // MaxLength as the CODE columns in STA11ITC and STA11RIF and the nullable COD_ARTICU
            // in STA114.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROV_U"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE_UC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The five PRECIO_ columns share SystemTypeId 106 and MaxLength 13, the same as the
            // PRECIO_ANT and PRECIO_ACT columns of STA114 and the COTA columns of STA110.
            Columns.Add(new ModelColumn("PRECIO_REP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_STA12"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA12"}});
        }
    }
}
