/*
 * Describes table ACT_CNA11_15, the last of the ACT_CNA11_n tables here, with the same nine
 * columns, three secondary indexes and suffixed primary key as its siblings. The base constructor
 * receives the table name before the lists are filled.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA11_15 : ModelTable
    {
        public ACT_CNA11_15() : base("ACT_CNA11_15")
        {
            // COD_CTA and N_ASIENTO keep SystemTypeId 62 and MaxLength 8, matching the COD_CTA
            // column of ACT_CNA06.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_15 is the only column with IsNullable set to false.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 puts N_ASIENTO before COD_CTA, and IX_1 repeats COD_CTA alone; both allow
            // duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            // IX_2 declares each N_ASIENTO and RENGLON pair unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "RENGLON" } });
            // PK_ACT_CNA11_15 marks ID_ACT_CNA11_15 as the primary key with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA11_15" } });
        }
    }
}
