/*
 * Describes a table named SELECCIONADO_POR that holds a single required text column of the same
 * name, at most 30 long, which alone forms its primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"SELECCIONADO_POR"}});
        }
    }
}
