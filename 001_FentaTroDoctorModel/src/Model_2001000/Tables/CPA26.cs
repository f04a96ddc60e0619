/*
 * Defines the CPA26 table model: table name, CopiarEmpresaBorrar set true, nine columns and two
 * indexes, with no foreign keys. Every column except ID_CPA26 is nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA26 : ModelTable
    {
        public CPA26() : base("CPA26")
        {
            this.CopiarEmpresaBorrar = true;
            
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ IsNullable = true, MaxLength = 6, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ID_CPA26"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            // IMPORTE, IMPORTE_UNIDADES, TOTAL and TOTAL_UNIDADES all share SystemTypeId 106 and
            // length 13.
            this.Columns.Add(new ModelColumn("IMPORTE"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("IMPORTE_UNIDADES"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("N_COMP"){ IsNullable = true, MaxLength = 14, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("T_COMP"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("TOTAL"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("TOTAL_UNIDADES"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            // IX_0 is not unique, so apart from the ID_CPA26 primary key the model places no limit
            // on several rows having the same COD_PROVEE, T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("PK_CPA26"){ Columns = new List<string>{ "ID_CPA26" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
