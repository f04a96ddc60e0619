/*
 * Describes table SUA27. Rows are grouped by the required ANIO and MES. Each row has DESDENETA,
 * HASTANETA, PESOSPAGA, PORPAGA and EXEPAGA values, all of type id 106 and length 13. The table
 * also has a FILLER and the ID_SUA27 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("EXEPAGA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA27"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("PESOSPAGA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORPAGA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0 lets one ANIO and MES hold several rows as long as their DESDENETA values
            // differ. For example, three rows with DESDENETA 0, 1000 and 5000 are accepted, but a
            // fourth row repeating 1000 for the same ANIO and MES breaks uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ANIO","MES","DESDENETA"}});
            Indexes.Add(new ModelIndex("PK_SUA27"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SUA27"}});
        }
    }
}
