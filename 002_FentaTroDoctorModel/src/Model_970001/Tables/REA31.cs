/*
 * Describes the REA31 table as data. The constructor hands the name to the ModelTable base, then
 * adds eleven columns and two indexes as plain values, with no checks or other behaviour. The
 * columns are listed in alphabetical order of name, and the secondary index reuses the layout of
 * REA30's IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            Columns.Add(new ModelColumn("APLICADO")    { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("BORRADONUE")  { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_CONCEP")  { SystemTypeId = 167, MaxLength =   6, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("DESH")        { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA")       { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_RESU")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HASH")        { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // Only ID_REA31 is declared non-nullable; every other column accepts null.
            Columns.Add(new ModelColumn("ID_REA31")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MODI")    { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});

            // IX_0 lists the same three columns in the same order as IX_0 in REA30. The key order
            // FECHA_RESU, COD_LEGAJO, NRO_MODI is kept exactly as the List holds it, so swapping
            // entries would describe a different index.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA31")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA31"}});
        }
    }
}
