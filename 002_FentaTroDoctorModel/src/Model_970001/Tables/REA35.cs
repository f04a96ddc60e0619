/*
 * Describes REA35 as data. The constructor passes the table name to the ModelTable base and adds
 * twelve columns, a non-unique FECHA_MODI index and the primary key on ID_REA35. It shares
 * COD_LEGAJO, FECHA_MODI, HORA_MODI, FILLER, ORIUSUARIO and USUARIO with REA34. In place of
 * REA34's APLICADO, COD_CONCEP and DESD/HAST/DESDE/HASTA columns, it has AFECTA, COD_CENTRO,
 * COD_DEP and the FECH_D_ESP/FECH_H_ESP pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA35 : ModelTable
    {
        public REA35() : base("REA35")
        {
            Columns.Add(new ModelColumn("AFECTA")      { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            // COD_CENTRO and COD_DEP are two-long type-167 columns. COD_LEGAJO instead keeps type
            // id 52 with length 2, as in every other REA table that has it.
            Columns.Add(new ModelColumn("COD_CENTRO")  { SystemTypeId = 167, MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_DEP")     { SystemTypeId = 167, MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("FECH_D_ESP")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECH_H_ESP")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MODI")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_MODI")   { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_REA35")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO")  { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});
            Columns.Add(new ModelColumn("USUARIO")     { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});

            // No index here includes COD_LEGAJO; only FECHA_MODI and ID_REA35 are indexed.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA35")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA35"}});
        }
    }
}
