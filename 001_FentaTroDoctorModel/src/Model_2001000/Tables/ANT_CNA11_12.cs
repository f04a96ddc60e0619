/*
 * Describes the ANT_CNA11_12 table with the nine columns and four indexes shared by ANT_CNA09
 * through the ANT_CNA11_n tables. Only the key column and the primary key index use the
 * ANT_CNA11_12 name. CopiarEmpresaBorrar is set to true before any column is added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA11_12 : ModelTable
    {
        public ANT_CNA11_12() : base("ANT_CNA11_12")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only non-nullable column, and the only one the primary key covers.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 lists N_ASIENTO before COD_CTA; the order of strings in the list is the
            // declared column order of the index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "N_ASIENTO", "COD_CTA" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CTA" }) });
            // For N_ASIENTO 3, RENGLON values must be distinct: (3, 1) and (3, 2) fit, but two
            // rows at (3, 2) do not.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "N_ASIENTO", "RENGLON" }) });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_ANT_CNA11_12" }) });

        }
    }
}
