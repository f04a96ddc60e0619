/*
 * Declares the REA30 table shape as data and contains no logic. The constructor passes the name to
 * the ModelTable base, then fills Columns with eight column definitions and Indexes with two
 * entries: a non-unique composite index and the primary key. The object only records names, type
 * ids, lengths, nullability and which columns make up each key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA30 : ModelTable
    {
        public REA30() : base("REA30")
        {
            Columns.Add(new ModelColumn("BORRADANUE")  { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA")       { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_RESU")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA")        { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // ID_REA30 is the only column that can't be null, and it is the sole column of
            // PK_REA30 below.
            Columns.Add(new ModelColumn("ID_REA30")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MODI")    { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});

            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA30")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA30"}});
        }
    }
}
