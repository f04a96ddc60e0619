/*
 * Declares the CPA94 table to the model: twelve columns, three of them required, one unique index
 * over COD_PROVEE, T_COMP, N_COMP and FECHA_VTO, two non-unique lookup indexes and the ID_CPA94
 * primary key.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA94 : ModelTable
    {
        public CPA94() :
            base("CPA94")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // FECHA_VTO is nullable yet part of the unique IX_0, so any one COD_PROVEE, T_COMP and
            // N_COMP can appear once for each distinct FECHA_VTO.
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_COMP_CAN uses SystemTypeId 62 and MaxLength 8 like N_PAGO_M, not the SystemTypeId
            // 167 and MaxLength 13 of N_COMP.
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO", }.ToList() });
            // IX_1 on N_PAGO_M is not unique, unlike in CPA93, so many rows here may share one
            // N_PAGO_M.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "N_PAGO_M", }.ToList() });
            // IX_2 indexes the nullable N_COMP_CAN on its own and allows repeated values.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "N_COMP_CAN", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA94", }.ToList() });
        }
    }
}
