/*
 * Describes table ACT_CNA11_1, one of the ACT_CNA11_n tables that copy the ACT_CNA11 layout: nine
 * columns, three secondary indexes, and a primary key whose column name carries the same suffix as
 * the table.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA11_1 : ModelTable
    {
        /// <summary>
        /// The base call receives "ACT_CNA11_1" as a literal, and the key column and primary key
        /// names below repeat that suffix.
        /// </summary>
        public ACT_CNA11_1() : base("ACT_CNA11_1")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_1, the primary key column, is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            // IX_2 is unique over N_ASIENTO and RENGLON, so each pair appears at most once in the
            // model, while IX_0 and IX_1 allow repeats.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "RENGLON" } });
            // PK_ACT_CNA11_1 is added last, after the IX_ indexes, as in every table in this
            // group.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_1") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA11_1" } });
        }
    }
}
