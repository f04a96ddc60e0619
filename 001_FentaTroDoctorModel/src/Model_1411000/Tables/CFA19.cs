/*
 * Defines the CFA19 table schema: eleven columns with a primary key on ID_CFA19, and IX_0 keeping
 * the triple N_REPORTE, COMPONENTE and COD_CONCEP unique.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA19 : ModelTable
    {
        public CFA19() : base("CFA19")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COMPONENTE, N_REPORTE and ID_CFA19 are required, and every other column is nullable.
            this.Columns.Add(new ModelColumn("COMPONENTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HOJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTA uses SystemTypeId 104 with length 1, the same definition as AR_CRE_ACR and
            // AR_CRE_DEU in CFA10.
            this.Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This triple lines up with CFA08's IX_0, with COMPONENTE and COD_CONCEP where CFA08
            // has N_COMPONEN and COD_CTA; COMPONENTE has the same type and length as N_COMPONEN.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "COMPONENTE", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("PK_CFA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA19" } });
        }
    }
}
