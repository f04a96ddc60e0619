/*
 * Declares the schema of table CPA65 as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with one ModelColumn per column and one
 * ModelIndex per index. Each column pairs a name with a SystemTypeId, a MaxLength and a
 * nullability flag. Each index refers back to its columns only by name strings, so renaming a
 * column means renaming it in every index list too. Nothing is computed, every new instance
 * rebuilds the same description, and no foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA65 : ModelTable
    {
        /// <summary>
        /// The string passed to base must match the table name exactly. The columns and indexes
        /// below are appended in declaration order on every construction.
        /// </summary>
        public CPA65()
            : base("CPA65")
        {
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
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PROVEE is one of only three required columns here, with ID_CARPETA and ID_CPA65.
            // It leads IX_1 and is the second key of IX_2, after FEC_APERT.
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
            // COTIZ and COTIZ_ORIG pair SystemTypeId 106 with MaxLength 13, the same pairing every
            // 106 column uses in the sibling tables.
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
            // All three FEC_ columns pair SystemTypeId 61 with MaxLength 8 and may be null.
            // FEC_APERT is the only one that any index covers.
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
            // FILLER is declared with these same settings, 167 with length 20 and nullable, in
            // CPA66 through CPA69.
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
            // ID_CARPETA is required, and the unique IX_0 allows at most one row per value. CPA66,
            // CPA67 and CPA68 declare a column of the same name, type and length, but no foreign
            // key ties them, so the link holds only while those declarations stay identical.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            // ID_CPA65 is the single column of PK_CPA65. It is required, as each table's own
            // ID_CPA column is in the sibling tables.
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
            // PORC_BONIF uses SystemTypeId 167 with MaxLength 5, while PORC_DCTO in CPA66 uses
            // 106. Code that reads both must not assume one type.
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
            // IX_0 is unique on ID_CARPETA alone, so two rows with the same ID_CARPETA break its
            // uniqueness even when their ID_CPA65 values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CARPETA" }
            });
            // Column order in each list is the key order. IX_1 leads with COD_PROVEE and IX_2 with
            // FEC_APERT, so swapping the entries describes a different index, not the same one.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "ID_CARPETA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FEC_APERT", "COD_PROVEE" }
            });
            // IX_3 indexes COD_CLASIF by itself, a pattern repeated in CPA66, CPA67 and CPA68.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // PK_CPA65 is the only index here with IsPrimaryKey set and IndexType 1. Every other
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA65" }
            });
        }
    }
}
