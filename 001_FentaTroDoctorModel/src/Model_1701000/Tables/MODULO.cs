/*
 * Describes MODULO as a two-column table keyed by a required three-character COD_MODULO, with a
 * required 30-character DESC_MODULO; MODULO_AGRUPACION refers to it by that code.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_MODULO" }});
        }
    }
}
