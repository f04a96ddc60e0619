/*
 * Builds the ANT_CNA11_98 definition, matching ANT_CNA09 and ANT_CNA11_97 column for column and
 * index for index. Only the table name, the ID column and the primary key name change. All of it
 * happens in the constructor, which fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98()
            : base("ANT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA11_98 is the one non-nullable column, and the primary key's column list
            // must spell it the same way.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "COD_CTA"}});
            // IX_0 leads with N_ASIENTO, so IX_1 is the index whose first column is COD_CTA.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // No two rows may share an N_ASIENTO and RENGLON pair, while the N_ASIENTO and COD_CTA
            // pair in IX_0 may repeat.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA11_98"}});
        }
    }
}
