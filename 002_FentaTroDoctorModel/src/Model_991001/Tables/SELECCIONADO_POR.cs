/*
 * Describes SELECCIONADO_POR, a one-column table whose only column has the same name and MaxLength
 * 30 and is also its primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            base.Columns.Add(new ModelColumn("SELECCIONADO_POR"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            base.Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"SELECCIONADO_POR"}});
        }
    }
}
