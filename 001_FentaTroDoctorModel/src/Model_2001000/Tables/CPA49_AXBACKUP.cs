/*
 * Models table CPA49_AXBACKUP, passing that full name to ModelTable, while its identity column and
 * primary key are named ID_CPA49 and PK_CPA49. The constructor adds eleven columns and two indexes
 * and declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA49_AXBACKUP: ModelTable
    {
        public CPA49_AXBACKUP() : base("CPA49_AXBACKUP")
        {
            // Set to false, as in CPA45, CPA50 and CPA51.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("A_VENCER")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DIAS")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Five columns here share SystemTypeId 52 with MaxLength 2: A_VENCER, CANT_CUOTA,
            // CANT_DIAS, COD_CONDIC and N_RENGLON.
            this.Columns.Add(new ModelColumn("COD_CONDIC")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CONDI")  { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_MES")  { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_CREDITO")  { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA49")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_MONTO")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over COD_CONDIC and N_RENGLON although both are nullable. ID_CPA49 is
            // the only column declared not nullable.
            this.Indexes.Add(new ModelIndex("IX_0")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONDIC", "N_RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_CPA49")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA49" } });
        }
    }
}
