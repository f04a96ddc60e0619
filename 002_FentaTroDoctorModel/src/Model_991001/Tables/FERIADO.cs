/*
 * Describes the FERIADO table's three columns and five indexes, with no foreign keys. The
 * constructor hands the name to ModelTable and then fills the inherited Columns and Indexes
 * collections.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// FERIADO - Feriado Table model.
    /// </summary>
    public class FERIADO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the FERIADO.
        /// </summary>
        public FERIADO() : base("FERIADO")
        {
            Columns.Add(new ModelColumn("DESC_FERIADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // FECHA_FERIADO is required and made unique by both FERIADO_UK and IX_0, so the table
            // holds at most one row per FECHA_FERIADO value.
            Columns.Add(new ModelColumn("FECHA_FERIADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_FERIADO"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_FERIADO"}});
            // This index on DESC_FERIADO is not unique, so several rows may share a description or
            // leave it null.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_FERIADO"}});
            // ID_FERIADO is unique both here and through PK_FERIADO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_FERIADO"}});
            Indexes.Add(new ModelIndex("PK_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_FERIADO"}});
        }
    }
}
