/*
 * Describes the CONCEPTO_AFIP table. It has four columns and one primary key index on
 * ID_CONCEPTO_AFIP, the column targeted by CONCEPTO's FK_CONCEPTO_CONCEPTO_AFIP. ES_PROPORCIONABLE
 * is its only nullable column, and no index here makes COD_CONCEPTO_AFIP unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CONCEPTO_AFIP : ModelTable
    {
        public CONCEPTO_AFIP() : base("CONCEPTO_AFIP")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AFIP") { SystemTypeId = 167, MaxLength = 80, IsNullable = false });
            Columns.Add(new ModelColumn("ES_PROPORCIONABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO_AFIP" } });
        }
    }
}
