/*
 * Builds the schema description of table ACT_CNA11_13 as data: the base constructor takes the
 * table name, and the body fills the inherited Columns and Indexes lists with nine columns and
 * four indexes. The type ids match SQL Server system_type_id codes: 62 float, 167 varchar, 56 int,
 * 106 decimal and 52 smallint.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA11_13 : ModelTable
    {
        public ACT_CNA11_13()
            : base("ACT_CNA11_13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only non-nullable column here, and it is the sole column of the primary
            // key added last.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON is a 2-byte smallint, so its values fit between -32768 and 32767.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // This index is unique on the pair: rows (N_ASIENTO 5, RENGLON 1) and (5, 2) can
            // coexist, but a second (5, 1) breaks it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_13" } });
        }
    }
}
