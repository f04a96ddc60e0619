/*
 * Describes the CPA65 purchase folder header table, doing all of its work in the constructor. The
 * constructor passes "CPA65" to the ModelTable base. It then adds thirty-one ModelColumn entries
 * to the inherited Columns collection and five ModelIndex entries to Indexes, adding no foreign
 * keys. Each column is configured with a SystemTypeId, a MaxLength and a nullability flag. Each
 * index is configured with uniqueness and primary key flags, an IndexType and an ordered list of
 * column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Cabecera de carpeta de compra
    /// </summary>
    public class CPA65 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "CPA65" and runs before any of the Add calls below.
        /// </summary>
        public CPA65() : base("CPA65")
        {
            // COD_CLASIF recurs in CPA66, CPA67 and CPA68 with the same SystemTypeId 167 and
            // MaxLength 6, and each of those tables also gives it a single-column index.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_LISTA, NRO_SUCURS and TALONARIO share SystemTypeId 52 with MaxLength 2, a
            // different type id from the code columns around them.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PROVEE is one of only three non-nullable columns here, beside ID_CARPETA and
            // ID_CPA65. It leads IX_1 and comes second in IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZ and COTIZ_ORIG use SystemTypeId 106 with MaxLength 13. Every column with type
            // id 106 in these four tables uses that same length.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // ESTADO_CAR has MaxLength 1 under SystemTypeId 167. EXPORTADO, HABILITADA, MON_CTE
            // and PROFORMA_C also have length 1 but use SystemTypeId 104 instead.
            Columns.Add(new ModelColumn("ESTADO_CAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FEC_APERT, FEC_C_CRED and FEC_VIGENC use SystemTypeId 61 with MaxLength 8, the
            // pairing every FEC and FECHA column in these tables follows.
            Columns.Add(new ModelColumn("FEC_APERT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_C_CRED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_VIGENC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_CARPETA is non-nullable and is the only column of the unique index IX_0, so a
            // given folder id can occur in at most one CPA65 row. CPA66, CPA67 and CPA68 declare
            // the same column with the same type and length.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            // ID_CPA65 (SystemTypeId 56, MaxLength 4) is the single column of PK_CPA65. Each table
            // here keys on an ID_ column named after the table.
            Columns.Add(new ModelColumn("ID_CPA65")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_PROFORMA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROFORMA_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique without being the primary key. Two rows both holding ID_CARPETA "A"
            // conflict under this index even when their ID_CPA65 values differ, because uniqueness
            // is declared on ID_CARPETA alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_CARPETA"
                })
            });
            // Index column lists keep the order written, so IX_1 leads with COD_PROVEE and then
            // ID_CARPETA. Since IX_0 already makes ID_CARPETA unique, every (COD_PROVEE,
            // ID_CARPETA) pair is distinct too, although IX_1 is not flagged unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_PROVEE",
                    "ID_CARPETA"
                })
            });
            // IX_2 leads with FEC_APERT and then COD_PROVEE; swapping the two names would describe
            // a different index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "FEC_APERT",
                    "COD_PROVEE"
                })
            });
            // IX_3 is non-unique on a nullable column, so many rows may share a COD_CLASIF value
            // or leave it null.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_CLASIF"
                })
            });
            // PK_CPA65 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1. The same split holds in CPA66, CPA67 and CPA68, where every other index
            // uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA65"
                })
            });
        }
    }
}
