/*
 * Describes REA36 for the model. The ModelTable base gets the name, then ten columns, a non-unique
 * FECHA_MODI index and the ID_REA36 primary key are added, with no logic. It shares the
 * FECH_D_ESP/FECH_H_ESP pair with REA35 but has COD_CONCEP in place of AFECTA, COD_CENTRO and
 * COD_DEP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA36 : ModelTable
    {
        public REA36() : base("REA36")
        {
            Columns.Add(new ModelColumn("COD_CONCEP")  { SystemTypeId = 167, MaxLength =   6, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_LEGAJO")  { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            // FECH_D_ESP and FECH_H_ESP are both nullable. The model therefore sets no rule that
            // either one is present, or that one precedes the other.
            Columns.Add(new ModelColumn("FECH_D_ESP")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECH_H_ESP")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MODI")  { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            Columns.Add(new ModelColumn("HORA_MODI")   { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // ID_REA36 is the only column with IsNullable false.
            Columns.Add(new ModelColumn("ID_REA36")    { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO")  { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});
            Columns.Add(new ModelColumn("USUARIO")     { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});

            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA36")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA36"}});
        }
    }
}
