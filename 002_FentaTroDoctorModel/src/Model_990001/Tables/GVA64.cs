/*
 * Describes table GVA64 for the model by passing its name to ModelTable and then adding four
 * columns and four indexes. The only uniqueness beyond the ID comes from the pair of user and
 * group columns.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA64: Usuarios por grupo.
    /// </summary>
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA64"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUAR_GRUP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // USUARIO and USUAR_GRUP are both nullable, with MaxLength 20.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUAR_GRUP"}});
            // IX_0 and IX_1 allow a single user or group to repeat. IX_2 rejects a second row with
            // the same USUARIO and USUAR_GRUP pair, so user "U1" can appear with groups "G1" and
            // "G2", but only once with "G1".
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "USUAR_GRUP"}});
            Indexes.Add(new ModelIndex("PK_GVA64"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA64"}});
        }
    }
}
