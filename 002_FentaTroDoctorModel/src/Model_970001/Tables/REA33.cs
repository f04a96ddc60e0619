/*
 * Describes REA33 for the model. The constructor names the table through the ModelTable base and
 * adds ten columns and three indexes, with no other behaviour. Columns come in pairs of a type-61
 * column and a type-167 column of length 4: FECHA_MODI with HORA_MODI, N_FECHA with N_HORA, and
 * V_FECHA with V_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA33 : ModelTable
    {
        public REA33() : base("REA33")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MODI")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_MODI")   { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // ID_REA33 is the only non-nullable column and the only member of PK_REA33.
            Columns.Add(new ModelColumn("ID_REA33")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("N_FECHA")     { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HORA")      { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("USUARIO")     { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});
            Columns.Add(new ModelColumn("V_FECHA")     { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HORA")      { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});

            // IX_0 and IX_1 cover COD_LEGAJO and FECHA_MODI in opposite orders, so they are told
            // apart only by list order. Neither index is unique, so repeated pairs of those two
            // values are allowed.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_MODI"}});
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_REA33")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA33"}});
        }
    }
}
