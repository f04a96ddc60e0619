/*
 * Describes the STA04 table: a numeric ID_STA04 primary key, a required COD_COSTO of at most 3
 * made unique by IX_0, a non-unique IX_1 on NOMBRE_COS, and optional MON_CTE and FILLER columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA04"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_COS"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // COD_COSTO has the same name and length as STA05's COD_COSTO, but no foreign key
            // between the two tables is declared.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"NOMBRE_COS"}});
            Indexes.Add(new ModelIndex("PK_STA04"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_STA04"}});
        }
    }
}
