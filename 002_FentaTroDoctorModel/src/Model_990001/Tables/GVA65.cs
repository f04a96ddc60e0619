/*
 * Defines table GVA65 for the model. The constructor names it through ModelTable and then adds
 * four columns and three indexes, keyed on the COD_PERDID column.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA65: Percepciones por vinculación del documento
    /// </summary>
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
            Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_PERDID is non-nullable and uniquely indexed, so each code appears in at most one
            // row. DESCRIPCIO is indexed by IX_1 without uniqueness, so the same description may
            // appear under different codes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERDID"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA65"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA65"}});
        }
    }
}
