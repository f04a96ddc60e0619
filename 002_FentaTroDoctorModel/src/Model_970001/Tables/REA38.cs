/*
 * Describes REA38 as data. The constructor names the table through the ModelTable base, adds six
 * columns, and declares a non-unique index on FECHA_MODI plus the ID_REA38 primary key. It is the
 * only REA table here with no COD_LEGAJO column, and DEPUROHAST appears in no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            // DEPUROHAST has type id 61 and length 8, like FECHA_MODI, and it may be null.
            Columns.Add(new ModelColumn("DEPUROHAST")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MODI")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_MODI")   { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_REA38")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO")     { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});

            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA38")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA38"}});
        }
    }
}
