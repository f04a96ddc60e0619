/*
 * Describes table IVA_APROPIACION_MODELO by passing its name to the base class and filling the
 * inherited Columns and Indexes collections with its six columns and two indexes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA_APROPIACION_MODELO : ModelTable
    {
        public IVA_APROPIACION_MODELO()
             : base("IVA_APROPIACION_MODELO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION and ID_TIPO_AUXILIAR share the 56/4 type and length of the ID
            // columns. Unlike them, both are nullable and neither appears in any index here.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ING_COMP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Non-unique IX_0 covers MOD_ING_COMP and ORDEN_ASIE, the same pairing that IVA43
            // indexes under the shorter column name MOD_ING_CO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "MOD_ING_COMP", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_APROPIACION_MODELO" } });
        }
    }
}
