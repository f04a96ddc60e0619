/*
 * Describes REA32 as data. The base constructor receives the table name, then seven columns and
 * four indexes are added. Three non-unique indexes combine COD_LEGAJO, FECHA_RESU and FECHA_MODI
 * in different orders, and PK_REA32 on ID_REA32 is the only unique one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA32 : ModelTable
    {
        public REA32() : base("REA32")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MODI")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_RESU")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_MODI")   { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_REA32")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            // USUARIO allows up to 30, the widest text length in this table, ahead of FILLER at
            // 20.
            Columns.Add(new ModelColumn("USUARIO")     { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});

            // IX_0 and IX_1 hold the same two columns in opposite order, so only the order inside
            // each List tells them apart. Reordering one of them would leave two identical
            // definitions.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("IX_2")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "FECHA_RESU", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_REA32")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA32"}});
        }
    }
}
