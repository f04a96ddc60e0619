/*
 * Describes the ANT_CNA09 table. CopiarEmpresaBorrar is true, nine columns are added and four
 * indexes follow. Columns, types, lengths, nullability and indexes match ANT_CNA10, ANT_CNA11 and
 * the ANT_CNA11_n tables; only the ID_ column and the primary key name differ. A shape change made
 * in one of these classes leaves the others unchanged unless it is repeated there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA09 : ModelTable
    {
        public ANT_CNA09() : base("ANT_CNA09")
        {
            this.CopiarEmpresaBorrar = true;

            // Same SystemTypeId and MaxLength as COD_CTA in ANT_CNA06, but nullable here, while
            // ANT_CNA06 requires it.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "N_ASIENTO", "COD_CTA" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CTA" }) });
            // IX_2 and the primary key are the only unique indexes. The pair N_ASIENTO, RENGLON is
            // declared unique, so (N_ASIENTO 5, RENGLON 1) and (5, 2) may coexist, but a second
            // (5, 1) may not. IX_0 and IX_1 allow repeats.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "N_ASIENTO", "RENGLON" }) });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_ANT_CNA09" }) });

        }
    }
}
