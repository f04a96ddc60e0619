using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA14REL</para>
    /// <para>Personalizacion por relacion segun carpeta</para>
    ///</summary>
    public class GVA14REL : ModelTable
    {
        /// <summary>
        /// Relations with a required, unique description and an optional floating-point identifier.
        /// </summary>
        public GVA14REL() : base("GVA14REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = SystemTypes.VarChar, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = SystemTypes.Int, MaxLength = 4, IsNullable = false });
            // IDRELATION is typed Float with MaxLength 8, and GVA14RIF declares the same type and
            // length for its IDRELATION.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = SystemTypes.Float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = SystemTypes.Bit, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "IDRELATION" } });
            // DESCRIP is unique and non-nullable, so each relation name appears exactly once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexTypes.Clustered, Columns = new List<string> { "ID_GVA14REL" } });
        }
    }
}
