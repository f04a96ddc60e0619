/*
 * Describes IVA01, a table keyed by ID_IVA01 with two more unique codes, COD_CLIE and COD_IVA01,
 * and non-unique lookup indexes on RAZ_SOC and N_CUIT. It declares no foreign keys, so this model
 * does not tie COD_PROVIN or COD_DOCUM to any other table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA01 : ModelTable
    {

        public IVA01() : base("IVA01")
        {
        Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("COD_CLIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
// COD_DOCUM is nullable and is the only column in these tables with SystemTypeId 52 and MaxLength
// 2.
Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
// CTA_CLI_1 and CTA_CLI_2 use SystemTypeId 62 with MaxLength 8, which differs from the 60/8
// pairing of the value columns in the ITEM_ tables.
Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("ID_IVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
// COD_CLIE and COD_IVA01 each have their own unique index, so a row must differ from every other
// row in both codes, not just one.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIE"} });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"RAZ_SOC"} });
// IX_2 orders rows by COD_DOCUM and then N_CUIT, while IX_3 covers N_CUIT alone. Neither index is
// unique, so N_CUIT values may repeat, with or without the same COD_DOCUM.
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DOCUM","N_CUIT"} });
Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_CUIT"} });
Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA01"} });
Indexes.Add(new ModelIndex("PK_IVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA01"} });
        }

    }
}
