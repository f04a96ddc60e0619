/*
 * Describes REA34 for the model. The constructor names the table through the ModelTable base, then
 * records thirteen columns and two indexes as plain data. Apart from ID_REA34, every column is
 * nullable. The only secondary index is a single-column, non-unique one on FECHA_MODI, and REA35
 * through REA38 repeat that index layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA34 : ModelTable
    {
        public REA34() : base("REA34")
        {
            Columns.Add(new ModelColumn("APLICADO")    { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_CONCEP")  { SystemTypeId = 167, MaxLength =   6, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            // FECHA_DESD and FECHA_HAST share type id 61 and length 8 with FECHA_MODI. HORA_DESDE,
            // HORA_HASTA and HORA_MODI each use the four-long type-167 form.
            Columns.Add(new ModelColumn("FECHA_DESD")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_HAST")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MODI")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_DESDE")  { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_HASTA")  { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_MODI")   { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_REA34")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            // ORIUSUARIO and USUARIO are both type 167 with length 30, and the model records no
            // link between them.
            Columns.Add(new ModelColumn("ORIUSUARIO")  { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});
            Columns.Add(new ModelColumn("USUARIO")     { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});

            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA34")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA34"}});
        }
    }
}
