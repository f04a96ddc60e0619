/*
 * Describes IVA02, which follows the layout of IVA01 but has COD_PROV in place of COD_CLIE and PRO
 * in place of CLI in the cost and account columns. It adds two nullable columns with MaxLength 1,
 * CLASIFICAC and T_OPERAC, and also declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA02 : ModelTable
    {

        public IVA02() : base("IVA02")
        {
        Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
// CLASIFICAC and T_OPERAC use SystemTypeId 167 with MaxLength 1, not the 175 type used for
// single-position flags such as HABILITADO.
Columns.Add(new ModelColumn("CLASIFICAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
// COD_PROV is required and carries the unique IX_0, the same role COD_CLIE has in IVA01.
Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
// CTA_PRO_1 and CTA_PRO_2 are nullable and use the same SystemTypeId 62 as the account columns in
// IVA01.
Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("ID_IVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("T_OPERAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// The index names IX_0 to IX_4 are the same as in IVA01, and the two tables define them over
// matching columns.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROV"} });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"RAZ_SOC"} });
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DOCUM","N_CUIT"} });
Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_CUIT"} });
// COD_IVA02 has its own unique index in addition to the one on COD_PROV, so both codes must differ
// across rows.
Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA02"} });
Indexes.Add(new ModelIndex("PK_IVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA02"} });
        }

    }
}
