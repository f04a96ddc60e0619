/*
 * Models table CPA50 by adding nine columns and four indexes to the lists inherited from
 * ModelTable, naming index columns by string. Besides the ID_CPA50 primary key, rows carry two
 * independent unique codes, COD_COMPRA and COD_CPA50.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA50: ModelTable
    {
        public CPA50() : base("CPA50")
        {
            this.CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES has SystemTypeId 241 and MaxLength -1 here, as in CPA45 and
            // CPA51. OBSERVACIONES likewise uses MaxLength -1.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")  { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMPRA")  { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CPA50")  { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("E_MAIL")  { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA50")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_COMPRA")  { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")  { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // ROW_VERSION is not nullable, with SystemTypeId 189 and MaxLength 8, matching CPA45
            // and CPA51.
            this.Columns.Add(new ModelColumn("ROW_VERSION")  { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPRA" } });
            // IX_1 on NOM_COMPRA is not unique, so names may repeat while COD_COMPRA and COD_CPA50
            // may not.
            this.Indexes.Add(new ModelIndex("IX_1")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COMPRA" } });
            this.Indexes.Add(new ModelIndex("IX_2")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA50" } });
            this.Indexes.Add(new ModelIndex("PK_CPA50")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA50" } });
        }
    }
}
