/*
 * Registers the SUA07 table: the base constructor receives the table name, then twelve columns and
 * three indexes are added to the inherited collections. The columns repeat the type ids and
 * lengths that SUA06 uses for COD_POS, the address and locality fields, IMP_APO, IMP_RET, POR_APO,
 * POR_RET and the 13-character phone field, with COD_SIN and NOM_SIN in the places of COD_OBR and
 * NOM_OBR.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Sindicatos
    public class SUA07 : ModelTable
    {
        public SUA07()
            : base("SUA07")
        {
            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // COD Postal Sindicato
            // COD_SIN and ID_SUA07 are the only non-nullable columns; COD_SIN is capped at 3
            // characters and must be unique through IX_0.
            this.Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de Sindicato
            this.Columns.Add(new ModelColumn("DIR_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Direccion de Sindicato
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            // Amounts and percentages share type id 106 with MaxLength 13, the same declaration
            // used for money and rate fields across these tables.
            this.Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Importe Aporte
            this.Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Importe Retencion
            this.Columns.Add(new ModelColumn("LOC_SIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Localidad de Sindicato
            this.Columns.Add(new ModelColumn("NOM_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Denominacion de Sindicato
            this.Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Porcentaje Aporte
            this.Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Porcentaje Retencion
            this.Columns.Add(new ModelColumn("TEL_SIN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // Telefono de Sindicato
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SIN" } }); // Codigo de Sindicato
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_SIN" } }); // Denominacion de Sindicato
            // The primary key sits on ID_SUA07, separate from the unique code index, so each row
            // carries two distinct unique keys.
            this.Indexes.Add(new ModelIndex("PK_SUA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA07" } }); // Id del registro
        }
    }
}
