/*
 * Describes the TIPO_ITEM_SUELDO table: a non-nullable TIPO_ITEM_SUELDO code of MaxLength 10,
 * which is its whole primary key, and a nullable description of MaxLength 30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO()
            : base("TIPO_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_ITEM_SUELDO" } });
        }
    }
}
