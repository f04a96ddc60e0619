/*
 * Fills in the column and index lists for table SUA10, keyed by ID_SUA10 and also holding a
 * separate unique, non-null ID column. Many columns repeat SUA01's name, type code and length,
 * such as APELLIDO, NOMBRE, CUIL, NUM_DOC and the FEC_ columns. C_POSTAL, DEPARTAMEN, LOCALIDAD,
 * PROVINCIA and TELEFONO keep the lengths of SUA01's COD_POS, DEPTO, LOCALID, PROVINC and TELEFON
 * under longer names. Here NUM_LEG is nullable and not unique, so unlike in SUA01 many rows may
 * share one value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA10 : ModelTable
    {
        public SUA10() : base("SUA10")
        {
            // ADHER uses type code 167 with length 1, while TRABAJA uses code 104, so these two
            // one-width columns do not share a type.
            Columns.Add(new ModelColumn("ADHER")                                { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("APE_CASADO")                           { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("APELLIDO")                             { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("C_POSTAL")                             { SystemTypeId = 167, MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("CALLE")                                { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("CUIL")                                 { SystemTypeId = 167, MaxLength = 11 , IsNullable = true  });
            Columns.Add(new ModelColumn("DDJJ")                                 { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("DEPARTAMEN")                           { SystemTypeId = 167, MaxLength = 4  , IsNullable = true  });
            Columns.Add(new ModelColumn("EST_CIV")                              { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            // ESTUDIO and PARENTE are four-character nullable columns, and PARENTE is also the
            // second column of IX_0.
            Columns.Add(new ModelColumn("ESTUDIO")                              { SystemTypeId = 167, MaxLength = 4  , IsNullable = true  });
            Columns.Add(new ModelColumn("EXPEDID")                              { SystemTypeId = 167, MaxLength = 5  , IsNullable = true  });
            Columns.Add(new ModelColumn("FEC_EGR")                              { SystemTypeId = 61 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("FEC_ING")                              { SystemTypeId = 61 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("FEC_NAC")                              { SystemTypeId = 61 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            // GRADO uses type code 52 with length 2, the same as NUM_LEG in this table and in
            // SUA01.
            Columns.Add(new ModelColumn("GRADO")                                { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            // ID is a second identifier next to ID_SUA10. It is non-null, uses type code 62 with
            // length 8 instead of code 56, and is unique through IX_1, while the primary key stays
            // on ID_SUA10.
            Columns.Add(new ModelColumn("ID")                                   { SystemTypeId = 62 , MaxLength = 8  , IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA10")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD")                            { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("NACIONA")                              { SystemTypeId = 167, MaxLength = 10 , IsNullable = true  });
            Columns.Add(new ModelColumn("NOMBRE")                               { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("NUM_DOC")                              { SystemTypeId = 62 , MaxLength = 8  , IsNullable = true  });
            // NUM_LEG matches SUA01's NUM_LEG in type code and length, but here it may be null, so
            // a row can exist with no NUM_LEG.
            Columns.Add(new ModelColumn("NUM_LEG")                              { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("NUMERO")                               { SystemTypeId = 167, MaxLength = 5  , IsNullable = true  });
            Columns.Add(new ModelColumn("PARENTE")                              { SystemTypeId = 167, MaxLength = 4  , IsNullable = true  });
            Columns.Add(new ModelColumn("PISO")                                 { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("PROVINCIA")                            { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("SALUD")                                { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("SEXO")                                 { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("TELEFONO")                             { SystemTypeId = 167, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("TIP_DOC")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("TRABAJA")                              { SystemTypeId = 104, MaxLength = 1  , IsNullable = true  });

            // IX_0 is not unique, so the same (NUM_LEG, PARENTE) pair may occur in several rows,
            // for example two rows with NUM_LEG 5 and the same PARENTE value.
            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUM_LEG", "PARENTE"                                } });
            // Apart from the primary key, IX_1 is the only unique index, so ID and ID_SUA10 are
            // the two columns that each single out one row.
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID"                                               } });
            // APELLIDO is indexed without uniqueness, as in SUA01's IX_7.
            Indexes.Add(new ModelIndex("IX_2")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"APELLIDO"                                         } });
            // PK_SUA10 uses IndexType 1, like the primary key of every other table in this set.
            Indexes.Add(new ModelIndex("PK_SUA10")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA10"                                         } });
        }
    }
}
