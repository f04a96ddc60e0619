/*
 * Defines the ANT_CNA11_97 table with the same nine column names, type ids, lengths and
 * nullability as ANT_CNA09, and the same four indexes. Only the table name, the ID column name and
 * the primary key name differ. The constructor hands the name to the base and fills the inherited
 * Columns and Indexes lists in one pass.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA11_97 : ModelTable
    {
        public ANT_CNA11_97()
            : base("ANT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The ID column carries the table's own name, so renaming the table means renaming
            // this column and the primary key's column list together.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 leads with N_ASIENTO, so IX_1 is the index whose first column is COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // Unique on N_ASIENTO plus RENGLON, while IX_0 pairs N_ASIENTO with COD_CTA without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA11_97"}});
        }
    }
}
