/*
 * Fills in the column and index lists for table SUA01. Each column gets a name, a numeric type
 * code, a maximum length and a nullability flag. Each index names its columns as strings that must
 * match those column names. The primary key is ID_SUA01, NUM_LEG is unique on its own, and NUM_LEG
 * also appears in most of the secondary indexes. Several code columns share name, type code and
 * length with the key columns of SUA05, SUA06, SUA07, SUA08 and SUA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// The class adds nothing beyond data for the Columns and Indexes collections it inherits from
    /// ModelTable, and all of that data is set in the constructor, so every instance starts with
    /// the same lists.
    /// </summary>
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// Columns are listed by name, and an underscore sorts ahead of any letter, which puts
        /// ANTIG_ANT before ANTIGUE, CON_FUE before CONDICI and NUM_LEG before NUMERO.
        /// </summary>
        public SUA01() : base("SUA01")
        {
            // In these tables type code 106 always comes with MaxLength 13. Every other code
            // except 167 also keeps one fixed length: 52 with 2, 56 with 4, 61 and 62 with 8, and
            // 104 with 1. Only code-167 columns vary, from 1 up to 240.
            Columns.Add(new ModelColumn("ADI_FIJ")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("ADJUNTO")                              { SystemTypeId = 167, MaxLength = 60 , IsNullable = true  });
            Columns.Add(new ModelColumn("ANTIG_ANT")                            { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("ANTIGUE")                              { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("APE_CASADO")                           { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("APELLIDO")                             { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            // BANCO is not nullable, and neither is any other column named in a composite unique
            // index below (COD_CAT, COD_CEN, COD_GRU, COD_OBR, COD_PLA, COD_SIN, CON_FUE,
            // CONDICI), so none of those index keys can hold a null part.
            Columns.Add(new ModelColumn("BANCO")                                { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            Columns.Add(new ModelColumn("BMP")                                  { SystemTypeId = 167, MaxLength = 60 , IsNullable = true  });
            Columns.Add(new ModelColumn("CALLE")                                { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("COD_CAT")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            // COD_CEN has the same name, type code and length as the unique COD_CEN of SUA05. In
            // the same way COD_GRU matches SUA08, COD_OBR matches SUA06 and COD_SIN matches SUA07,
            // while the pair COD_OBR, COD_PLA matches SUA09's unique index. No foreign key is
            // declared here, so the match is one of shape only.
            Columns.Add(new ModelColumn("COD_CEN")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONTRA")                           { SystemTypeId = 167, MaxLength = 3  , IsNullable = true  });
            Columns.Add(new ModelColumn("COD_GRU")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            Columns.Add(new ModelColumn("COD_INCAP")                            { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("COD_OBR")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            Columns.Add(new ModelColumn("COD_PLA")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = false });
            Columns.Add(new ModelColumn("COD_POS")                              { SystemTypeId = 167, MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("COD_SIN")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            Columns.Add(new ModelColumn("CON_FUE")                              { SystemTypeId = 167, MaxLength = 1  , IsNullable = false });
            Columns.Add(new ModelColumn("CONDICI")                              { SystemTypeId = 167, MaxLength = 1  , IsNullable = false });
            // CUIL is nullable and its index IX_11 is not unique, so several rows may share a CUIL
            // value or leave it null.
            Columns.Add(new ModelColumn("CUIL")                                 { SystemTypeId = 167, MaxLength = 11 , IsNullable = true  });
            Columns.Add(new ModelColumn("DDJJ")                                 { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("DEPTO")                                { SystemTypeId = 167, MaxLength = 4  , IsNullable = true  });
            Columns.Add(new ModelColumn("DIGITO")                               { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("DISM_APO")                             { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("E_MAIL")                               { SystemTypeId = 167, MaxLength = 60 , IsNullable = true  });
            Columns.Add(new ModelColumn("EST_CIV")                              { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("EVALUAC")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("EXPEDID")                              { SystemTypeId = 167, MaxLength = 5  , IsNullable = true  });
            Columns.Add(new ModelColumn("FEC_EGR")                              { SystemTypeId = 61 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("FEC_ING")                              { SystemTypeId = 61 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("FEC_NAC")                              { SystemTypeId = 61 , MaxLength = 8  , IsNullable = true  });
            // FILLER has type code 167, length 20 and is nullable in every table of this set, and
            // no index uses it.
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("FOR_PAG")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            // ID_SUA01 is the sole column of PK_SUA01. Every table in this set follows the same
            // ID_<table> pattern with type code 56, length 4 and no nulls.
            Columns.Add(new ModelColumn("ID_SUA01")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            Columns.Add(new ModelColumn("LOCALID")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("N_INSCRIP")                            { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("NACIONA")                              { SystemTypeId = 167, MaxLength = 10 , IsNullable = true  });
            Columns.Add(new ModelColumn("NOMBRE")                               { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("NUM_CTA")                              { SystemTypeId = 167, MaxLength = 12 , IsNullable = true  });
            Columns.Add(new ModelColumn("NUM_DOC")                              { SystemTypeId = 62 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("NUM_EXPLOT")                           { SystemTypeId = 167, MaxLength = 6  , IsNullable = true  });
            Columns.Add(new ModelColumn("NUM_JUB")                              { SystemTypeId = 167, MaxLength = 10 , IsNullable = true  });
            // NUM_LEG is not nullable and is unique on its own through IX_0, which already makes
            // every other index that contains it unique. For example, rows with NUM_LEG 5 and 7
            // are distinct in (COD_CAT, NUM_LEG) even when both have COD_CAT "A01". Without IX_0,
            // two rows could share a NUM_LEG as long as they differed in the leading column of
            // each composite index.
            Columns.Add(new ModelColumn("NUM_LEG")                              { SystemTypeId = 52 , MaxLength = 2  , IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO")                               { SystemTypeId = 167, MaxLength = 5  , IsNullable = true  });
            Columns.Add(new ModelColumn("PISO")                                 { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("PROVINC")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("REGIMEN")                              { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("SALUD")                                { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("SEG_VID")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("SEXO")                                 { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("SITUACION")                            { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("SUCURSAL")                             { SystemTypeId = 167, MaxLength = 4  , IsNullable = true  });
            Columns.Add(new ModelColumn("SUE_JOR")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("TAR_DES")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("TELEFON")                              { SystemTypeId = 167, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("TIP_DOC")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("TIP_SEG")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });

            // Indexes are listed in string order of their names, so IX_10 and IX_11 sit between
            // IX_1 and IX_2 and the primary key comes last. Index column lists refer to columns by
            // name string, so renaming a column means editing every list that holds it, and
            // NUM_LEG appears in ten of these lists.
            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUM_LEG"                                         } });
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAT", "NUM_LEG"                                } });
            Indexes.Add(new ModelIndex("IX_10")                                 { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"BANCO", "NUM_LEG"                                 } });
            // IX_11 and IX_7 are the only indexes here that allow duplicates, and each covers a
            // single nullable column, CUIL and APELLIDO.
            Indexes.Add(new ModelIndex("IX_11")                                 { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CUIL"                                                } });
            Indexes.Add(new ModelIndex("IX_2")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CEN", "NUM_LEG"                                } });
            Indexes.Add(new ModelIndex("IX_3")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GRU", "NUM_LEG"                                } });
            Indexes.Add(new ModelIndex("IX_4")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_OBR", "NUM_LEG"                                } });
            Indexes.Add(new ModelIndex("IX_5")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SIN", "NUM_LEG"                                } });
            Indexes.Add(new ModelIndex("IX_6")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CONDICI", "NUM_LEG"                                } });
            Indexes.Add(new ModelIndex("IX_7")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"APELLIDO"                                            } });
            // IX_8 is unique over three columns, but because NUM_LEG alone never repeats, any
            // (COD_OBR, COD_PLA, NUM_LEG) triple is already distinct.
            Indexes.Add(new ModelIndex("IX_8")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_OBR", "COD_PLA", "NUM_LEG"                     } });
            Indexes.Add(new ModelIndex("IX_9")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CON_FUE", "NUM_LEG"                                } });
            // PK_SUA01 is the only index here with IndexType 1 and IsPrimaryKey true; every other
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA01")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA01"                                            } });
        }
    }
}
