/*
 * Describes table IVA_APROPIACION_MODELO, whose constructor adds six columns and two indexes after
 * passing the name to ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class IVA_APROPIACION_MODELO : ModelTable
    {
        public IVA_APROPIACION_MODELO()
            : base("IVA_APROPIACION_MODELO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION and ID_TIPO_AUXILIAR share the SystemTypeId and length of the
            // primary key column but are nullable, and no foreign key is declared for them here.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ING_COMP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // This index is non-unique, so the same MOD_ING_COMP with the same ORDEN_ASIE may
            // appear in several rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "MOD_ING_COMP", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_APROPIACION_MODELO" } });
        }
    }
}
