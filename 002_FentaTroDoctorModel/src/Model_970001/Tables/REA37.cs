/*
 * Describes REA37 as data. After naming the table through the ModelTable base, the constructor
 * adds fourteen columns, a non-unique FECHA_MODI index and the primary key on ID_REA37. Its
 * columns are those of REA35 plus COD_HORARI and T_HORARIO, which makes it the widest of the REA
 * tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA37 : ModelTable
    {
        public REA37() : base("REA37")
        {
            Columns.Add(new ModelColumn("AFECTA")      { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_CENTRO")  { SystemTypeId = 167, MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_DEP")     { SystemTypeId = 167, MaxLength =   2, IsNullable =  true});
            // COD_HORARI allows eight characters of type 167 and T_HORARIO allows one. Neither
            // column is indexed or tied to another table in this model.
            Columns.Add(new ModelColumn("COD_HORARI")  { SystemTypeId = 167, MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("FECH_D_ESP")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECH_H_ESP")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MODI")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_MODI")   { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_REA37")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO")  { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});
            Columns.Add(new ModelColumn("T_HORARIO")   { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("USUARIO")     { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});

            // FECHA_MODI is the only column with a secondary index, so COD_HORARI and COD_LEGAJO
            // have no index of their own here.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA37")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA37"}});
        }
    }
}
