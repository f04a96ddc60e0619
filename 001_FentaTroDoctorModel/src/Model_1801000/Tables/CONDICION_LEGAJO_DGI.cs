/*
 * Declares table CONDICION_LEGAJO_DGI with an int id as primary key and a separate required code
 * that must also be unique. It also has optional description, FILLER and OBSERVACIONES text, and
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class CONDICION_LEGAJO_DGI : ModelTable
    {
        public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
        {
            // The code has MaxLength 2. CONDICION_LEGAJO_DGI_UK below rejects a second row with
            // the same code even when the ids differ.
            this.Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167,MaxLength = 2,IsNullable = false,});
            this.Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167,MaxLength = 100,IsNullable = true,});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 1000,IsNullable = true,});
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167,MaxLength = 1000,IsNullable = true,});
            this.Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_CONDICION_LEGAJO_DGI" },});
            this.Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" },});
        }
    }
}
