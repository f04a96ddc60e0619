/*
 * Declares the schema of eight tables, GVA112 through GVA119, as ModelTable subclasses. Each
 * constructor does all the work. It passes its table name to the base constructor, appends
 * ModelColumn entries to base.Columns, and then appends ModelIndex entries to base.Indexes.
 * Indexes name their columns only by string, so a column name and every index that lists it have
 * to be kept in step by hand. In each table the only column with IsNullable false is ID_ followed
 * by the table name, and that column alone forms the PK_ index, which is always added last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Nine columns and two indexes, one of them the primary key; every column except ID_GVA112 is
    /// declared nullable.
    /// </summary>
    public class GVA112 : ModelTable
    {
        /// <summary>
        /// The string "GVA112" handed to the base constructor is the table name the model carries.
        /// It is independent of the class name, so renaming the class leaves the table name
        /// unchanged, and the reverse holds too.
        /// </summary>
        public GVA112() : base("GVA112")
        {
            // Each column gets its name through the ModelColumn constructor and its type code,
            // length and nullability through the object initializer. SystemTypeId 34 appears on
            // this column and nowhere else in the file.
            base.Columns.Add(new ModelColumn("CERTIF")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            // CLAVE shares type code 167 with most text-like columns here but has its own length
            // of 120; only MOTIVORECH in GVA114 is declared longer.
            base.Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CUIT_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            // FECHA_DES and FECHA_HAS use SystemTypeId 61 with MaxLength 8, the same pair used by
            // every FECHA column in the file. Changing one date column's declaration does not
            // change the others.
            base.Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER is declared in all eight tables with type code 167. Its length is 20
            // everywhere except GVA117, where it is 100.
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This is the table's only non-nullable column, and PK_GVA112 below refers to it by
            // this exact string. A rename here must be repeated in that index's column list.
            base.Columns.Add(new ModelColumn("ID_GVA112")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("PUBLICADOA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // USUARIO has the same declaration as USUARIO in GVA119 (167, length 30), but only
            // here does an index mark its values as unique.
            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is flagged unique on USUARIO alone, so no two rows are meant to share a USUARIO
            // value. IndexType 2 is the value carried by every non-primary index in this file.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO"
                }
            });
            // The primary-key index comes after the secondary ones, as in every table here. It is
            // the only index per table with IsPrimaryKey true and IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_GVA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA112"
                }
            }); ;
        }
    }

    /// <summary>
    /// Five columns, two secondary indexes and a primary key. T_DOC_DTE is declared exactly like
    /// T_DOC_DTE in GVA116 (167, length 3).
    /// </summary>
    public class GVA113 : ModelTable
    {
        public GVA113() : base("GVA113")
        {
            base.Columns.Add(new ModelColumn("DESC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // ELECTRONIC uses SystemTypeId 104 with MaxLength 1, the same declaration as the four
            // SEPARA_ columns in GVA117.
            base.Columns.Add(new ModelColumn("ELECTRONIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // T_DOC_DTE is nullable even though the unique IX_0 below is built on it alone.
            base.Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Only IX_0 is unique, so two rows may share a DESC_DTE but not a T_DOC_DTE. For
            // example, codes A and B may both carry the same description.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_DOC_DTE"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_DTE"
                }
            });
            base.Indexes.Add(new ModelIndex("PK_GVA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA113"
                }
            }); ;
        }
    }

    /// <summary>
    /// Twelve columns and four secondary indexes, none of them unique. Only GVA119 declares more
    /// secondary indexes in this file.
    /// </summary>
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
            base.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The FECHA_DES/FECHA_HAS pair is declared the same way as in GVA112, and here IX_3
            // indexes the two together.
            base.Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA114")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LIBROFINAL and TRACK_ID use SystemTypeId 62 with MaxLength 8. That declaration is
            // also used for ID_GVA114 in GVA115 and for FOLIO_DES, FOLIO_HAS and ID_GVA43 in
            // GVA116.
            base.Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // At 1000, MOTIVORECH has the largest MaxLength declared anywhere in the file.
            base.Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // N_SEGMENTO uses type code 52 with length 2, like CANT_DECI, EMP_COBRO and TALONARIO
            // elsewhere in the file.
            base.Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // XML_LIBRO uses SystemTypeId 35 with MaxLength 16, the same declaration as XML_FOLIO
            // in GVA116.
            base.Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // IX_0, IX_1 and IX_2 each cover a single column and none is unique, so any number of
            // rows may share a LIBROFINAL, TIPO_LIBRO or ESTADO value.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "LIBROFINAL"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_LIBRO"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO"
                }
            });
            // IX_3 lists FECHA_DES ahead of FECHA_HAS. A List<string> keeps that insertion order
            // for whatever later reads the index, so swapping the two strings changes the declared
            // key order.
            base.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_DES",
                    "FECHA_HAS"
                }
            });
            // Only this index separates GVA114 rows from one another, because every secondary
            // index above allows duplicates.
            base.Indexes.Add(new ModelIndex("PK_GVA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA114"
                }
            }); ;
        }
    }

    /// <summary>
    /// Six columns, two secondary indexes and a primary key. T_COMP and N_COMP have the same
    /// lengths (3 and 13) as the columns of the same name in GVA119.
    /// </summary>
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
            base.Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This column shares its name with GVA114's key but is declared differently:
            // SystemTypeId 62, MaxLength 8 and nullable, where GVA114 has 56, 4 and not nullable.
            base.Columns.Add(new ModelColumn("ID_GVA114")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA115")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // The unique IX_0 spans ID_GVA114, T_COMP and N_COMP in that order. The same
            // T_COMP/N_COMP pair may therefore appear under different ID_GVA114 values. Rows (1,
            // T, N) and (2, T, N) both fit, while a second (1, T, N) conflicts with the declared
            // uniqueness.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GVA114",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 repeats the last two columns of IX_0 without uniqueness, which gives a key that
            // starts at T_COMP and does not need an ID_GVA114 value.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // The primary key is ID_GVA115 alone, separate from the three-column unique IX_0
            // above.
            base.Indexes.Add(new ModelIndex("PK_GVA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA115"
                }
            }); ;
        }
    }

    /// <summary>
    /// Nine columns, two secondary indexes and a primary key. Like GVA114, it pairs a range of
    /// values (here FOLIO_DES and FOLIO_HAS) with an XML column of type code 35.
    /// </summary>
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
            // FECHA_AUT and FECHA_XML use the same 61/8 declaration as the other date columns in
            // the file.
            base.Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_XML")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FOLIO_DES and FOLIO_HAS share the 62/8 declaration. Only FOLIO_DES takes part in an
            // index.
            base.Columns.Add(new ModelColumn("FOLIO_DES")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FOLIO_HAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_GVA43 is nullable and covered only by the non-unique IX_1, so many rows may carry
            // the same value.
            base.Columns.Add(new ModelColumn("ID_GVA43")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("XML_FOLIO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // The unique key pairs T_DOC_DTE with FOLIO_DES and leaves out FOLIO_HAS. Two rows
            // with the same T_DOC_DTE and FOLIO_DES therefore clash even when their FOLIO_HAS
            // differs, as with (T, 1, 50) and (T, 1, 80).
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_DOC_DTE",
                    "FOLIO_DES"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GVA43"
                }
            });
            // As in every table here, the primary key is the table's own non-nullable ID column
            // and is added after the secondary indexes.
            base.Indexes.Add(new ModelIndex("PK_GVA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA116"
                }
            }); ;
        }
    }

    /// <summary>
    /// At twenty-two columns this is the widest table in the file, yet it has only two secondary
    /// indexes. Most of its columns are one-character entries of type code 167 or 104.
    /// </summary>
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
            // CANT_DECI uses the 52/2 declaration shared with the other small numeric columns in
            // this file.
            base.Columns.Add(new ModelColumn("CANT_DECI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_FAC_A, COD_FAC_B and COD_FAC_C are declared identically, each with type code 167
            // and length 1.
            base.Columns.Add(new ModelColumn("COD_FAC_A")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_FAC_B")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_FAC_C")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // EMP_COBRO has the same 52/2 declaration here and in GVA118. IX_0 below makes it
            // unique in this table, while GVA118 lets it repeat as the first part of a
            // three-column key.
            base.Columns.Add(new ModelColumn("EMP_COBRO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // EMPRESA_DE_COBRO is a separate column from EMP_COBRO, with type code 167 and length
            // 1. Nothing in this constructor links the two.
            base.Columns.Add(new ModelColumn("EMPRESA_DE_COBRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the one FILLER in the file declared with length 100 instead of 20.
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA117")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MASC_FECHA is length 10, while MASC_NUM is a single character.
            base.Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The four SEPARA_ columns all use SystemTypeId 104 with MaxLength 1, the same
            // declaration as ELECTRONIC in GVA113.
            base.Columns.Add(new ModelColumn("SEPARA_CAM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SEPARA_NUM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The six SIMBOL_ columns are all declared as type code 167 with length 1.
            base.Columns.Add(new ModelColumn("SIMBOL_CAM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SIMBOL_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SIMBOL_EXT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SIMBOL_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 declares EMP_COBRO unique even though the column is nullable, so at most one
            // row per EMP_COBRO value is described.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "EMP_COBRO"
                }
            });
            // DESCRIPCIO is indexed without uniqueness, so two rows may share a description but
            // not an EMP_COBRO.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // The primary key stays on ID_GVA117 and not on the unique EMP_COBRO.
            base.Indexes.Add(new ModelIndex("PK_GVA117")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA117"
                }
            }); ;
        }
    }

    /// <summary>
    /// Nine columns, one unique secondary index and a primary key. EMP_COBRO is declared exactly as
    /// in GVA117.
    /// </summary>
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118")
        {
            // COLUMNA, DESDE_POS and LONGITUD use the same 52/2 declaration as EMP_COBRO.
            base.Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESDE_POS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("EMP_COBRO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA118")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TIPO_DATO is a single character and VARIABLE is three characters, both with type
            // code 167.
            base.Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Uniqueness covers the triple EMP_COBRO, COLUMNA, VARIABLE in that order. Rows (1, 3,
            // A) and (1, 4, A) are both allowed, and a second (1, 3, A) conflicts with the
            // declaration.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "EMP_COBRO",
                    "COLUMNA",
                    "VARIABLE"
                }
            });
            // The single-column primary key sits alongside the three-column unique IX_0, so a row
            // is unique under both keys.
            base.Indexes.Add(new ModelIndex("PK_GVA118")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA118"
                }
            }); ;
        }
    }

    /// <summary>
    /// Eighteen columns and six secondary indexes, none of which is unique, so ID_GVA119 is the
    /// only declared way to tell rows apart.
    /// </summary>
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119")
        {
            base.Columns.Add(new ModelColumn("AUTORIZANT")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // BONIF_ACT, BONIF_ANT, PRECIO_ACT and PRECIO_ANT are the only columns in the file
            // with SystemTypeId 106, and all four use MaxLength 13.
            base.Columns.Add(new ModelColumn("BONIF_ACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("BONIF_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // FALLIDO and TALONARIO use the 52/2 declaration shared with the other small numeric
            // columns.
            base.Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is stored separately from FECHA as a six-character text column. IX_4 below
            // indexes the two together.
            base.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA119")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PRECIO_ACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PRECIO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // VALOR and VALOR_ANT are both declared as type code 167 with length 2.
            base.Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VALOR_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 indexes T_COMP and N_COMP without uniqueness, so several rows may refer to the
            // same pair. In GVA115 a unique index ties that pair to an ID_GVA114 value.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1, IX_2 and IX_3 each index a single column (USUARIO, TIPO, AUTORIZANT), and any
            // value may repeat.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "AUTORIZANT"
                }
            });
            // IX_4 lists FECHA before HORA. The List<string> keeps that order, so the declared key
            // starts at the date column.
            base.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "HORA"
                }
            });
            // IX_5 pairs TALONARIO with N_COMP. That gives N_COMP a second composite key next to
            // IX_0's T_COMP/N_COMP pair, and neither key is unique.
            base.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALONARIO",
                    "N_COMP"
                }
            });
            // Like every other table in the file, GVA119 adds its primary key last, on the
            // non-nullable ID column declared above.
            base.Indexes.Add(new ModelIndex("PK_GVA119")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA119"
                }
            }); ;
        }
    }
}
