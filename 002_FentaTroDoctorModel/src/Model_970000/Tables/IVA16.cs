/*
 * Declares the schema of table IVA16 in its constructor: twelve columns, a unique index on
 * N_INTERNO and a primary key on ID_IVA16, so each row is identified by ID_IVA16 and, separately,
 * by N_INTERNO.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA16 : ModelTable
    {
        public IVA16() : base("IVA16")
        {
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DOCUM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // DOMICILIO and RAZ_SOC are 30 long here against 40 in IVA15, while N_CUIT and
            // N_ING_BTOS keep the same length of 20 in both tables.
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // N_INTERNO is non-nullable and unique through IX_0, so a second row with an N_INTERNO
            // already present violates IX_0 even though its ID_IVA16 differs.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_INTERNO"}});
            Indexes.Add(new ModelIndex("PK_IVA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA16"}});
        }
    }
}
