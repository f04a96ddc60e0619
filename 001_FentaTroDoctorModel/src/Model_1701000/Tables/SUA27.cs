/*
 * Builds the model's description of table SUA27: nine columns, a primary key on ID_SUA27 and one
 * unique index on ANIO, MES and DESDENETA. The table name is passed to ModelTable before the
 * columns are added.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA27 : ModelTable
	{ 
 		public SUA27(): base("SUA27")
        {
            // ANIO and MES are non-nullable and lead the unique index. The five amount columns
            // share type id 106 and length 13.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXEPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PESOSPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Within one ANIO and MES, each DESDENETA value may appear once. For example, year 20
            // and month 3 can hold many rows, as long as their DESDENETA values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ANIO","MES","DESDENETA",}});
            Indexes.Add(new ModelIndex("PK_SUA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA27",}});
        }
	}
}
