/*
 * Defines ACT_CNA11_99 for ModelTable with the same column and index definitions as the other
 * ACT_CNA11 tables in this document. The constructor passes the name to the base class and appends
 * nine columns and then four indexes to the inherited lists. The ID column, its primary key and
 * the name passed to base all carry the _99 suffix.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA11_99 : ModelTable
    {
        /// <summary>
        /// Only the table name reaches the base constructor, and the body adds everything else.
        /// </summary>
        public ACT_CNA11_99()
            : base("ACT_CNA11_99")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_99 is non-nullable, while every other column accepts null.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 both contain COD_CTA and neither is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CTA" } });
            // The uniqueness rule covers N_ASIENTO and RENGLON together, not either one alone.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_ACT_CNA11_99" } });
        }
    }
}
