/*
 * Describes eight tables as schema objects. Each class passes its table name to the ModelTable
 * base constructor, then fills the inherited Columns and Indexes collections. A ModelColumn entry
 * holds a numeric type code, a maximum length and a nullability flag; a ModelIndex entry holds
 * uniqueness, key status, an index type code and an ordered list of column names. In every table
 * here, one non-nullable column named ID_ plus the table name, with type code 56 and length 4, is
 * the only column of a unique primary-key index named PK_ plus the table name with index type 1;
 * every other index uses type 2 and every other column is nullable. Index names such as IX_0
 * repeat from table to table, so they tell indexes apart only within one table.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Model of table GVA112; besides the key, its only uniqueness rule is the unique index on
    /// USUARIO, so two rows may not carry the same USUARIO value.
    /// </summary>
    public class GVA112 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name;
        /// the entries below are added only after the base constructor has run, into collections
        /// the base class provides.
        /// </summary>
        public GVA112() : base("GVA112")
        {
            // Each column records its type code and maximum length as given; CERTIF has code 34
            // with length 16, while XML_LIBRO in GVA114 and XML_FOLIO in GVA116 use code 35 with
            // the same length 16.
            this.Columns.Add(new ModelColumn("CERTIF"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_ENVIO"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column, named by PK_GVA112 below; indexes refer to columns only by name
            // string, so renaming this column means changing that index's column list as well.
            this.Columns.Add(new ModelColumn("ID_GVA112"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PUBLICADOA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Index columns are plain strings, so a misspelled name compiles without error; each
            // string must match a Columns entry exactly, here USUARIO.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "USUARIO" }});
            this.Indexes.Add(new ModelIndex("PK_GVA112"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA112" }});
        }
    }
    /// <summary>
    /// GVA113 model; T_DOC_DTE is unique through IX_0 while DESC_DTE is indexed without uniqueness,
    /// so two rows may share a description but not a T_DOC_DTE value. GVA116 declares a T_DOC_DTE
    /// column with the same code 167 and length 3.
    /// </summary>
    public class GVA113 : ModelTable
    {
        public GVA113() : base("GVA113")
        {
            this.Columns.Add(new ModelColumn("DESC_DTE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // ELECTRONIC uses type code 104 with length 1, the same declaration as the four
            // SEPARA_ columns of GVA117.
            this.Columns.Add(new ModelColumn("ELECTRONIC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA113"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_DOC_DTE" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESC_DTE" }});
            this.Indexes.Add(new ModelIndex("PK_GVA113"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA113" }});
        }
    }
    /// <summary>
    /// GVA114 model with four secondary indexes, none of them unique, so any number of rows may
    /// share a LIBROFINAL, TIPO_LIBRO, ESTADO or date pair; only ID_GVA114 must differ between
    /// rows.
    /// </summary>
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
            this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA114"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LIBROFINAL"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MOTIVORECH has the largest MaxLength of all columns in these tables, 1000.
            this.Columns.Add(new ModelColumn("MOTIVORECH"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_SEGMENTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ENVIO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_LIBRO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRACK_ID"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("XML_LIBRO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "LIBROFINAL" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TIPO_LIBRO" }});
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ESTADO" }});
            // A composite index whose List keeps insertion order, so FECHA_DES is the leading
            // column and FECHA_HAS the second; swapping the two strings describes a different
            // index.
            this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_DES", "FECHA_HAS" }});
            this.Indexes.Add(new ModelIndex("PK_GVA114"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA114" }});
        }
    }
    /// <summary>
    /// GVA115 model; it carries a column with the same name as GVA114's key column, and its indexes
    /// are built around that column and the T_COMP, N_COMP pair.
    /// </summary>
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
            this.Columns.Add(new ModelColumn("CORRECCION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA114"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA115"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Uniqueness covers the three columns together: rows (1, "A", "0001") and (2, "A",
            // "0001") may both exist, but a second row (1, "A", "0001") violates this index.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA114", "T_COMP", "N_COMP" }});
            // The T_COMP, N_COMP pair is indexed again without uniqueness because, under IX_0, the
            // same pair may repeat with different ID_GVA114 values, as in the example above.
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP", "N_COMP" }});
            this.Indexes.Add(new ModelIndex("PK_GVA115"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA115" }});
        }
    }
    /// <summary>
    /// GVA116 model; ID_GVA43 is indexed non-uniquely by IX_1, so many rows may hold the same
    /// ID_GVA43 value.
    /// </summary>
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
            this.Columns.Add(new ModelColumn("FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_XML"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FOLIO_DES and FOLIO_HAS share type code 62 and length 8; only FOLIO_DES takes part
            // in the unique index IX_0.
            this.Columns.Add(new ModelColumn("FOLIO_DES"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FOLIO_HAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA116"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA43"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("XML_FOLIO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // Two rows may hold the same FOLIO_DES only when their T_DOC_DTE differs: rows ("X",
            // 1) and ("Y", 1) can coexist, but two rows both holding ("X", 1) violate this index.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_DOC_DTE", "FOLIO_DES" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA43" }});
            this.Indexes.Add(new ModelIndex("PK_GVA116"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA116" }});
        }
    }
    /// <summary>
    /// GVA117 model, the table with the most columns here at twenty-two; its FILLER has length 100,
    /// where every other table here uses 20.
    /// </summary>
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
            this.Columns.Add(new ModelColumn("CANT_DECI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_EMPRES"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_A"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_B"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_C"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMP_COBRO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // EMP_COBRO and EMPRESA_DE_COBRO are separate columns with different declarations
            // (code 52 with length 2 against code 167 with length 1); only EMP_COBRO is indexed.
            this.Columns.Add(new ModelColumn("EMPRESA_DE_COBRO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA117"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MASC_FECHA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("MASC_NUM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SEPARA_ columns all use code 104 with length 1, while the six SIMBOL_
            // columns below all use code 167 with length 1.
            this.Columns.Add(new ModelColumn("SEPARA_CAM"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_DEC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_FEC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_NUM"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_CAM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_CTE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_DEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_EXT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_FEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_NUM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Unique on EMP_COBRO alone, so each EMP_COBRO value appears in at most one GVA117
            // row. GVA118 uses the same column name inside a wider unique key, so one EMP_COBRO
            // value may occur in many GVA118 rows that differ in COLUMNA or VARIABLE.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "EMP_COBRO" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESCRIPCIO" }});
            this.Indexes.Add(new ModelIndex("PK_GVA117"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA117" }});
        }
    }
    /// <summary>
    /// GVA118 model, whose only secondary index is a three-column unique key; DESDE_POS, LONGITUD
    /// and COLUMNA share code 52 with length 2.
    /// </summary>
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118")
        {
            this.Columns.Add(new ModelColumn("COLUMNA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESDE_POS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMP_COBRO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA118"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYEN_COL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DATO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VARIABLE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Uniqueness is over the combination: rows (EMP_COBRO 1, COLUMNA 2, VARIABLE "A") and
            // (1, 3, "A") may both exist, but repeating either triple violates the index.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "EMP_COBRO", "COLUMNA", "VARIABLE" }});
            this.Indexes.Add(new ModelIndex("PK_GVA118"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA118" }});
        }
    }
    /// <summary>
    /// GVA119 model with eighteen columns and six secondary indexes, none unique, so only ID_GVA119
    /// must differ between rows.
    /// </summary>
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119")
        {
            this.Columns.Add(new ModelColumn("AUTORIZANT"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Each _ANT column and its current-value partner (BONIF_ACT, PRECIO_ACT, VALOR) share
            // one type code and length, so both values of a pair have the same declared shape.
            this.Columns.Add(new ModelColumn("BONIF_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("BONIF_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FALLIDO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a separate code 167 column of length 6, apart from FECHA with code 61; IX_4
            // below indexes the two together with FECHA leading.
            this.Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA119"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_ANT"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP", "N_COMP" }});
            // USUARIO is indexed without uniqueness here, unlike the unique USUARIO index in
            // GVA112, so one USUARIO value may appear in many GVA119 rows.
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "USUARIO" }});
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TIPO" }});
            this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "AUTORIZANT" }});
            this.Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA", "HORA" }});
            // N_COMP is the second column both here and in IX_0, with TALONARIO leading here and
            // T_COMP leading there.
            this.Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TALONARIO", "N_COMP" }});
            // As in every table above, the primary-key entry is added last, after the secondary
            // indexes, so it ends the Indexes list.
            this.Indexes.Add(new ModelIndex("PK_GVA119"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA119" }});
        }
    }
}
