/*
 * Describes table GVA71 for the model with eight columns and a primary-key index as its only
 * index, after passing the name to ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA71: Información para el intercambio con las oficinas móviles
    /// </summary>
    public class GVA71 : ModelTable
    {
        public GVA71() : base("GVA71")
        {
            Columns.Add(new ModelColumn("ARCH_LOCAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ARCH_REMOT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FILLER here allows MaxLength 100, not the 20 used by most tables in this set.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA71"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_CLIENT, NRO_CONTRA and NRO_LOCAL are nullable columns of type 167, with
            // MaxLength 12, 10 and 10.
            Columns.Add(new ModelColumn("NRO_CLIENT"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LOCAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("RUBRO_LOCA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // PK_GVA71 is the only index, so nothing stops two rows from carrying the same
            // NRO_CLIENT, NRO_LOCAL, ARCH_LOCAL or ARCH_REMOT values.
            Indexes.Add(new ModelIndex("PK_GVA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA71"}});
        }
    }
}
