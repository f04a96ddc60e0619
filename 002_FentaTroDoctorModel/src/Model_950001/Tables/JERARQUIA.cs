/*
 * Describes table JERARQUIA by passing its name to the base class and adding its seven columns and
 * two indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA()
             : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // OBSERVACIONES allows up to 1000 characters, far longer than the other text columns
            // here.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The two mask flag columns use SystemTypeId 175 with length 1, not the 167 used by
            // the other text columns. UTILIZA_MASCARA_JERARQUIA is required while
            // SEPARADOR_MASCARA_JERARQUIA is nullable.
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // JERARQUIA_UK makes the required COD_JERARQUIA unique, separately from the
            // ID_JERARQUIA primary key.
            Indexes.Add(new ModelIndex("JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_JERARQUIA" } });
            Indexes.Add(new ModelIndex("PK_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_JERARQUIA" } });
        }
    }
}
