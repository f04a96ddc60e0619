/*
 * Builds the model of one table, ANT_CNA11_98. The constructor passes the table name to
 * ModelTable, then fills its Columns list with nine column definitions and its Indexes list with
 * four index definitions. The SystemTypeId and MaxLength pairs follow SQL Server's catalog
 * numbering: 62/8 is float, 167 is varchar with MaxLength as its length, 56/4 is int, 106/13 is
 * decimal and 52/2 is smallint.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98() : base("ANT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A MaxLength of 13 is the byte size SQL Server uses for decimals of precision 20 to
            // 28. No precision or scale is set here.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is not unique, so the same COD_CTA may appear more than once under one
            // N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Under IX_2, rows that share an N_ASIENTO must differ in RENGLON. Both columns stay
            // nullable even though they form a unique key.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_98" } });
        }
    }
}
