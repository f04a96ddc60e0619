/*
 * Defines table GVA68 for the model with six columns and two indexes, passing the name to
 * ModelTable before adding them.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA68: Base imponible por renglón.
    /// </summary>
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_RENGLO"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_RENGLON_ ends with an underscore, unlike N_RENGLON in GVA67, and IX_0 below uses
            // that exact spelling. A rename must change both places.
            Columns.Add(new ModelColumn("N_RENGLON_"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 keeps one row per combination of T_COMP, N_COMP and N_RENGLON_, and N_RENGLON_
            // is nullable even though it is part of the key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP", "N_COMP", "N_RENGLON_"}});
            Indexes.Add(new ModelIndex("PK_GVA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA68"}});
        }
    }
}
