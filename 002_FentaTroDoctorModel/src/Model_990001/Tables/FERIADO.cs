/*
 * Describes the FERIADO table: three columns, of which FECHA_FERIADO and ID_FERIADO are required,
 * plus five indexes.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class FERIADO : ModelTable
    {
        public FERIADO() : base("FERIADO")
        {
            Columns.Add(new ModelColumn("DESC_FERIADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FERIADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // FERIADO_UK and IX_0 both make FECHA_FERIADO unique, so a second row with an existing
            // FECHA_FERIADO value breaks either one.
            Indexes.Add(new ModelIndex("FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_FERIADO"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_FERIADO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_FERIADO"}});
            // IX_2 and PK_FERIADO both key on ID_FERIADO alone. PK_FERIADO is the one with
            // IsPrimaryKey set, and it uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_FERIADO"}});
            Indexes.Add(new ModelIndex("PK_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_FERIADO"}});
        }
    }
}
