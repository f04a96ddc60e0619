
/*
 * Declares the PERMISOS_EMBARQUE table schema: a surrogate key plus a unique combination of
 * ID_GVA12DE, COD_DESPACHO and PAIS_AFIP. No foreign keys are declared, so ID_GVA12DE is not tied
 * to any table here.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA12DE is nullable, as are COD_DESPACHO and PAIS_AFIP.
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique across all three columns together. Two rows conflict only when all
            // three values match, so the same COD_DESPACHO may repeat under different ID_GVA12DE
            // or PAIS_AFIP values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" } });
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PERMISOS_EMBARQUE" } });
        }
    }
}
