/*
 * Declares the schema of eight tables, GVA112 through GVA119, as classes derived from ModelTable.
 * Each constructor passes a table name to the base constructor, then fills the inherited Columns
 * and Indexes collections with ModelColumn and ModelIndex objects carrying a type id, a maximum
 * length, nullability, index flags and key column names. Nothing runs beyond building these
 * objects, so each new instance describes the same fixed schema. Every table has one non-nullable
 * ID_ column with SystemTypeId 56 and MaxLength 4. Its PK_ index is the only one with IsPrimaryKey
 * true and IndexType 1, and it covers that column alone; all other indexes use IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Nine columns and two indexes. Apart from the key, the only constraint is a unique index on
    /// the nullable USUARIO column, so at most one row is declared per USUARIO value.
    /// </summary>
    public class GVA112 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name the model records. It
        /// matches the class name, but it is a separate literal, so renaming one does not change
        /// the other.
        /// </summary>
        public GVA112() : base("GVA112")
        {
            // Indexes refer to columns only by name strings, so renaming a column here also means
            // updating every index Columns list that names it.
            Columns.Add(new ModelColumn("CERTIF"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_ENVIO"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only non-nullable column in this table. PK_GVA112 below names it by this exact
            // spelling.
            Columns.Add(new ModelColumn("ID_GVA112"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUBLICADOA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Index names restart at IX_0 in each table, so they are distinct only within one
            // table's Indexes list. Every non-key index in this file is declared with IsPrimaryKey
            // false and IndexType 2.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO" }
            });
            // The primary-key entry: IsPrimaryKey true with IndexType 1 and a single column. Every
            // table here uses this same shape.
            Indexes.Add(new ModelIndex("PK_GVA112"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA112" }
            });
        }
    }
    /// <summary>
    /// Five columns. T_DOC_DTE is unique on its own, while DESC_DTE gets a non-unique index. So two
    /// rows may share a DESC_DTE value but not a T_DOC_DTE value.
    /// </summary>
    public class GVA113 : ModelTable
    {
        public GVA113() : base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // ELECTRONIC is declared with SystemTypeId 104 and MaxLength 1, the same pair used by
            // the four SEPARA_ columns of GVA117.
            Columns.Add(new ModelColumn("ELECTRONIC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA113"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_DOC_DTE is declared again in GVA116 with the same SystemTypeId 167 and MaxLength
            // 3.
            Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_DOC_DTE" }
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_DTE" }
            });
            Indexes.Add(new ModelIndex("PK_GVA113"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA113" }
            });
        }
    }
    /// <summary>
    /// Twelve columns and four secondary indexes, none of them unique. Only the ID_GVA114 key is
    /// declared unique, so values of LIBROFINAL, TIPO_LIBRO, ESTADO or the FECHA_DES/FECHA_HAS pair
    /// may repeat across rows.
    /// </summary>
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA114"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LIBROFINAL and TRACK_ID use SystemTypeId 62 with MaxLength 8. GVA115 gives its
            // ID_GVA114 column the same pair.
            Columns.Add(new ModelColumn("LIBROFINAL"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MaxLength 1000 is the largest declared length in this file.
            Columns.Add(new ModelColumn("MOTIVORECH"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_LIBRO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "LIBROFINAL" }
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_LIBRO" }
            });
            Indexes.Add(new ModelIndex("IX_2"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO" }
            });
            // In a composite index the list order decides which column leads. FECHA_DES comes
            // first here, and swapping the two names would describe a different index over the
            // same columns.
            Indexes.Add(new ModelIndex("IX_3"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_DES", "FECHA_HAS" }
            });
            Indexes.Add(new ModelIndex("PK_GVA114"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA114" }
            });
        }
    }
    /// <summary>
    /// Six columns. ID_GVA114 shares its name with GVA114's key but is nullable with SystemTypeId
    /// 62 and MaxLength 8, whereas GVA114 declares it non-nullable with 56 and 4. The model records
    /// only columns and indexes, so no relation between the two tables is stored.
    /// </summary>
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA114"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA115"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Unique over the triple, so a T_COMP/N_COMP pair may repeat under different ID_GVA114
            // values. For example, rows (1, 'A', '5') and (2, 'A', '5') both fit, but a second (1,
            // 'A', '5') would break the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GVA114", "T_COMP", "N_COMP" }
            });
            // The same pair without ID_GVA114, declared non-unique because the triple above allows
            // the pair to repeat.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("PK_GVA115"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA115" }
            });
        }
    }
    /// <summary>
    /// Nine columns. The unique index on T_DOC_DTE with FOLIO_DES allows one row per FOLIO_DES
    /// value within each T_DOC_DTE; FOLIO_HAS is not indexed.
    /// </summary>
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_DES"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_HAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA43 has a non-unique index (IX_1), so many rows may carry the same value.
            Columns.Add(new ModelColumn("ID_GVA43"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // XML_FOLIO uses SystemTypeId 35 with MaxLength 16, like XML_LIBRO in GVA114.
            Columns.Add(new ModelColumn("XML_FOLIO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_DOC_DTE", "FOLIO_DES" }
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GVA43" }
            });
            Indexes.Add(new ModelIndex("PK_GVA116"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA116" }
            });
        }
    }
    /// <summary>
    /// Twenty-four columns, most with MaxLength 1. EMP_COBRO is unique here, so each EMP_COBRO
    /// value matches at most one row. GVA118, by contrast, lets an EMP_COBRO value repeat across
    /// rows.
    /// </summary>
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
            Columns.Add(new ModelColumn("CANT_DECI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EMPRES"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_A"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_B"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_C"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_E"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_M"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // EMP_COBRO (SystemTypeId 52, MaxLength 2) and EMPRESA_DE_COBRO (167, MaxLength 1) are
            // separate columns with different types, and only EMP_COBRO is indexed.
            Columns.Add(new ModelColumn("EMP_COBRO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA_DE_COBRO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER has MaxLength 100 here but 20 in every other table in this file.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA117"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASC_FECHA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SEPARA_ columns use SystemTypeId 104 with MaxLength 1. The six SIMBOL_
            // columns below use 167 with MaxLength 1.
            Columns.Add(new ModelColumn("SEPARA_CAM"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_NUM"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_CAM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_CTE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_EXT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_NUM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "EMP_COBRO" }
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA117"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA117" }
            });
        }
    }
    /// <summary>
    /// Nine columns keyed by ID_GVA118, with a single unique index over EMP_COBRO, COLUMNA and
    /// VARIABLE.
    /// </summary>
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118")
        {
            Columns.Add(new ModelColumn("COLUMNA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMP_COBRO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA118"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Two rows with EMP_COBRO 3 and COLUMNA 1 are allowed only if their VARIABLE values
            // differ. EMP_COBRO leads the list, so it is the first column of this index.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "EMP_COBRO", "COLUMNA", "VARIABLE" }
            });
            Indexes.Add(new ModelIndex("PK_GVA118"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA118" }
            });
        }
    }
    /// <summary>
    /// Eighteen columns and six secondary indexes, all non-unique. Values of T_COMP, N_COMP,
    /// USUARIO, TIPO, AUTORIZANT, FECHA/HORA and TALONARIO may all repeat; only ID_GVA119 is
    /// declared unique.
    /// </summary>
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119")
        {
            Columns.Add(new ModelColumn("AUTORIZANT"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The BONIF_ and PRECIO_ pairs use SystemTypeId 106 with MaxLength 13. They are the
            // only columns in this file with that type id.
            Columns.Add(new ModelColumn("BONIF_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is declared apart from FECHA, with SystemTypeId 167 and MaxLength 6. IX_4 puts
            // FECHA first and HORA second.
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA119"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ANT"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Unlike GVA115, this T_COMP/N_COMP index is non-unique, so one pair may have many
            // rows here.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_2"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO" }
            });
            Indexes.Add(new ModelIndex("IX_3"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "AUTORIZANT" }
            });
            Indexes.Add(new ModelIndex("IX_4"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "HORA" }
            });
            // N_COMP appears in two composite indexes: after T_COMP in IX_0 and after TALONARIO
            // here. The leading column differs, so the two entries describe different indexes.
            Indexes.Add(new ModelIndex("IX_5"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALONARIO", "N_COMP" }
            });
            // The key entry comes after the secondary indexes, as in every table in this file. Its
            // place in Indexes reflects only the order of the Add calls.
            Indexes.Add(new ModelIndex("PK_GVA119"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA119" }
            });
        }
    }
}
