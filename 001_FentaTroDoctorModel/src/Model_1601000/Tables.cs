/*
 * Describes the columns and indexes of ten database tables, one ModelTable subclass per table.
 * Each parameterless constructor passes the table name to the base class and then fills the
 * inherited Columns and Indexes collections with fixed definitions. A column has a name,
 * SystemTypeId, MaxLength and nullability; an index has a name, uniqueness and primary-key flags,
 * an IndexType and an ordered list of column names. The classes share no state, and each
 * constructor builds new column, index and list objects on every call. Index lists name their
 * columns only by string, so they must stay in step with the names added above them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000
{

    namespace Tables
    {

        /// <summary>
        /// Holds one row per T_COMP and N_COMP pair, which the unique IX_0 below enforces. Every
        /// other column except the ID is nullable, so a row needs only those three values.
        /// </summary>
        public class GVA12DE_INFORMACION_ADICIONAL : ModelTable
        {
            /// <summary>
            /// The string given to base spells the class name exactly, as it does for every table
            /// in this file.
            /// </summary>
            public GVA12DE_INFORMACION_ADICIONAL() : base("GVA12DE_INFORMACION_ADICIONAL")
            {
                Columns.Add(new ModelColumn("CIUDAD_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("COMUNA_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
                Columns.Add(new ModelColumn("DIRECCION_DESTINO") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
                Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
                // Every table in the file has a non-nullable ID_ column named after the table,
                // with SystemTypeId 56 and MaxLength 4. That column alone forms the table's
                // primary key.
                Columns.Add(new ModelColumn("ID_GVA12DE_INFORMACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                // N_COMP (13) and T_COMP (3) have the same type and lengths in
                // GVA12DE_REFERENCIA_ADICIONAL, GVA12TY and GVA12_RG_3668. Changing them here
                // alone puts this table out of step with those.
                Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
                Columns.Add(new ModelColumn("NOMBRE_CHOFER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("PATENTE_TRANSPORTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("RUT_CHOFER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn("RUT_SOLICITANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn("RUT_TRANSPORTISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

                // In this file IndexType is 2 on every non-primary index and 1 on every primary
                // key. The list keeps its order, so T_COMP leads the index even though it is the
                // last column added.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
                // This index name is not PK_ followed by the full table name, so any lookup by
                // name needs this exact spelling. ExcludedIndex is set only here and on the
                // primary key of GVA12DE_REFERENCIA_ADICIONAL; the other tables leave it unset.
                Indexes.Add(new ModelIndex("PK_GVA12DE_INFORMACION_ADICION") { ExcludedIndex=true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_INFORMACION_ADICIONAL" } });
            }
        }

        /// <summary>
        /// One document can have several reference rows here. The unique index spans four columns,
        /// so a T_COMP and N_COMP pair may repeat as long as TIPO_DOCUMENTO or FOLIO differs.
        /// </summary>
        public class GVA12DE_REFERENCIA_ADICIONAL : ModelTable
        {
            public GVA12DE_REFERENCIA_ADICIONAL() : base("GVA12DE_REFERENCIA_ADICIONAL")
            {
                Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
                // FECHA uses SystemTypeId 61 with MaxLength 8, the same pairing as the FECHA and
                // FECHA_EMIS columns in GVA12_RG_3668, GVA130, GVA131 and GVA132.
                Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
                Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

                // TIPO_DOCUMENTO and FOLIO belong to this unique index even though both are
                // declared nullable above.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "TIPO_DOCUMENTO", "FOLIO" } });
                // This key has the same shortened naming and ExcludedIndex flag as the primary key
                // of GVA12DE_INFORMACION_ADICIONAL.
                Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_ADICIONA") { ExcludedIndex=true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_REFERENCIA_ADICIONAL" } });
            }
        }

        /// <summary>
        /// Keyed like GVA12DE_INFORMACION_ADICIONAL, with one row per T_COMP and N_COMP, but its
        /// primary key carries no ExcludedIndex flag.
        /// </summary>
        public class GVA12TY : ModelTable
        {
            public GVA12TY() : base("GVA12TY")
            {
                // COMPRIMIDO is the only column in the file with SystemTypeId 104.
                Columns.Add(new ModelColumn("COMPRIMIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                // FILLER (SystemTypeId 167, length 20, nullable) appears in GVA12TY and in every
                // GVA13 table, but not in the GVA12DE tables or GVA12_RG_3668.
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA12TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                // IMG_TYP uses SystemTypeId 35 with MaxLength 16, as TEXTO does in GVA132.
                Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
                Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
                // At 255, PATH_CREACION_PDF has the largest positive MaxLength in the file.
                Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
                Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
                Indexes.Add(new ModelIndex("PK_GVA12TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12TY" } });
            }
        }

        /// <summary>
        /// Unlike the other tables keyed on T_COMP and N_COMP, this one lets N_COMP be null while
        /// T_COMP stays required. COD_CLIENT is also required.
        /// </summary>
        public class GVA12_RG_3668 : ModelTable
        {
            public GVA12_RG_3668() : base("GVA12_RG_3668")
            {
                Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
                Columns.Add(new ModelColumn("COD_EXCEPCION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
                // COD_F8001_WEB uses SystemTypeId 62 with MaxLength 8, the same pairing as the
                // NUMERO_Z columns of GVA130, GVA131 and GVA132.
                Columns.Add(new ModelColumn("COD_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("DESC_EXCEPCION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
                Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
                Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // FIRMANTE_TIPO_DOC uses SystemTypeId 52 with MaxLength 2, as do COD_AFIP in
                // GVA133, NRO_LISTA in GVA13, and DESDE and HASTA in GVA134.
                Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA12_RG_3668") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

                // IX_0 is this table's only non-unique index, so several rows may share one
                // COD_CLIENT and FECHA_EMIS.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_EMIS" } });
                // IX_1 is unique over T_COMP and N_COMP even though N_COMP is declared nullable
                // here.
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
                Indexes.Add(new ModelIndex("PK_GVA12_RG_3668") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12_RG_3668" } });
            }
        }

        /// <summary>
        /// Holds one PRECIO per client, list number and article. Both unique indexes cover that
        /// same set of three columns in different orders.
        /// </summary>
        public class GVA13 : ModelTable
        {
            public GVA13() : base("GVA13")
            {
                Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
                Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
                // PRECIO uses SystemTypeId 106 with MaxLength 13, as PORCENTAJE does in GVA134.
                Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NRO_LISTA", "COD_ARTICU" } });
                // IX_1 leads with COD_ARTICU instead of COD_CLIENT. Because both indexes are
                // unique over the same three columns, removing one would still leave that
                // uniqueness rule in place.
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
                Indexes.Add(new ModelIndex("PK_GVA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA13" } });
            }
        }

        /// <summary>
        /// The only secondary index, IX_0, is not unique, so several rows may carry the same
        /// ID_CFISCAL and NUMERO_Z.
        /// </summary>
        public class GVA130 : ModelTable
        {
            public GVA130() : base("GVA130")
            {
                Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // HORA is a SystemTypeId 167 column of length 6, separate from the SystemTypeId 61
                // FECHA. HORA_EMIS in GVA131 and HORA in GVA132 follow the same split.
                Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
                Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA130") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                // NRO_DESDE and NRO_HASTA have MaxLength 13, the same as N_COMP in the other
                // tables.
                Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                // Apart from the ID, TIPO_COMP is the only required column, and its length is 1.
                Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "NUMERO_Z" } });
                Indexes.Add(new ModelIndex("PK_GVA130") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA130" } });
            }
        }

        /// <summary>
        /// IX_0 is unique over ID_CFISCAL, TIPO_COMP and N_COMP. Of these, only TIPO_COMP is
        /// non-nullable.
        /// </summary>
        public class GVA131 : ModelTable
        {
            public GVA131() : base("GVA131")
            {
                Columns.Add(new ModelColumn("ESTAD_BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("ESTADO_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("HORA_EMIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
                Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA131") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_COMP", "N_COMP" } });
                Indexes.Add(new ModelIndex("PK_GVA131") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA131" } });
            }
        }

        /// <summary>
        /// IX_0 is unique over ID_CFISCAL, TIPO_TAREA, ID_TAREA and ORDEN, and all four columns are
        /// declared nullable.
        /// </summary>
        public class GVA132 : ModelTable
        {
            public GVA132() : base("GVA132")
            {
                Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
                Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
                // ORDEN shares SystemTypeId 56 and MaxLength 4 with the ID columns, but unlike
                // them it may be null.
                Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
                Columns.Add(new ModelColumn("TIPO_ACCIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("TIPO_LOG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN" } });
                Indexes.Add(new ModelIndex("PK_GVA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA132" } });
            }
        }

        /// <summary>
        /// Has three secondary indexes. COD_PAIS and COD_GVA133 are each unique on their own, while
        /// NOM_PAIS is indexed without uniqueness, so two rows may share a name but not either
        /// code.
        /// </summary>
        public class GVA133 : ModelTable
        {
            public GVA133() : base("GVA133")
            {
                Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
                Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // OBSERVACIONES is the only column in the file with MaxLength -1; every other
                // column declares a positive length.
                Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PAIS" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA133" } });
                Indexes.Add(new ModelIndex("PK_GVA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA133" } });
            }
        }

        /// <summary>
        /// Only DESDE is uniquely indexed. HASTA has no index, so nothing in these definitions ties
        /// it to DESDE or keeps two rows from having the same HASTA.
        /// </summary>
        public class GVA134 : ModelTable
        {
            public GVA134() : base("GVA134")
            {
                Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                Columns.Add(new ModelColumn("ID_GVA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE" } });
                Indexes.Add(new ModelIndex("PK_GVA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA134" } });
            }
        }
    }
}
