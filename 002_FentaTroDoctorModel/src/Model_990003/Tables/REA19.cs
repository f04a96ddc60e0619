/*
 * Defines REA19, which has no unique index apart from its primary key, so any number of rows may
 * share the same COD_LEGAJO, COD_DEP, COD_CENTRO and dates. Each of its five secondary indexes
 * ends with or consists of FECH_D_ESP. Four of them lead with AFECTA and may then narrow by
 * COD_LEGAJO, COD_DEP or COD_CENTRO. REA21 repeats these columns and the same five indexes, and
 * adds COD_HORARI and T_HORARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // Every column except ID_REA19 is nullable, including COD_LEGAJO, which REA20
            // requires.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // No index here covers FECH_H_ESP, FECHA_INGR, HORA_INGRE or USUARIO.
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USUARIO has length 30, the longest column in this document.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 to IX_2 differ only in their middle column. A query that fixes AFECTA, one of
            // those columns and FECH_D_ESP therefore has a matching index, and IX_3 and IX_4 cover
            // queries with fewer columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA", "COD_LEGAJO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA", "COD_DEP", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA", "COD_CENTRO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("PK_REA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA19"}});
        }
    }
}
