/*
 * Defines the model shape of table ACT_CNA11_96. The constructor passes the name to ModelTable,
 * then appends nine column definitions and four index definitions to the inherited Columns and
 * Indexes lists. ACT_CNA11_97, _98 and _99 repeat the same columns and indexes, changing only the
 * key column and the PK index name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA11_96 : ModelTable
    {
        public ACT_CNA11_96()
            : base("ACT_CNA11_96")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30,  IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            // The only non-nullable column. It is also the sole column of the primary-key index
            // added last, so a rename has to be made in both strings.
            this.Columns.Add(new ModelColumn("ID_ACT_CNA11_96") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"N_ASIENTO","COD_CTA"} ) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CTA"} ) });
            // The index over N_ASIENTO then RENGLON is declared unique, while IX_0 over N_ASIENTO
            // and COD_CTA is not. Rows (5, 1) and (5, 2) may share COD_CTA 100, but a second row
            // with N_ASIENTO 5 and RENGLON 1 breaks the declared uniqueness.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"N_ASIENTO","RENGLON"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA11_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA11_96"} ) });

        }
    }

}
