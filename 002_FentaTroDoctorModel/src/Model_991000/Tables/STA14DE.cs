/*
 * Describes the STA14DE table as data. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns list with 26 column entries and the Indexes list with
 * five index entries. Each column entry records a name, a SystemTypeId, a MaxLength and a
 * nullability flag. Each index entry records uniqueness, a primary-key flag, an IndexType and an
 * ordered list of column names. Index entries name their columns by plain strings rather than by
 * the ModelColumn objects, so renaming a column here means editing the matching strings in the
 * index lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA14DE: ModelTable
    {
        /// <summary>
        /// The name handed to base matches the class name. Column entries follow in name order with
        /// an underscore sorting ahead of letters, which is why N_COMP precedes NCOMP_IN_S and
        /// T_DESPACHO precedes TCOMP_IN_S.
        /// </summary>
        public STA14DE(): base("STA14DE") {
            Columns.Add(new ModelColumn("CANT_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ESTADO_DE appears in three of the four non-primary indexes (IX_0, IX_1 and IX_4), so
            // a change to its type or length reaches each of them.
            Columns.Add(new ModelColumn("ESTADO_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // All three SystemTypeId 61 columns here (FE_ENV_SII, FE_RES_SII and ULT_IMP) carry
            // MaxLength 8. For this type the length goes with the type, whereas SystemTypeId 167
            // columns set their own lengths.
            Columns.Add(new ModelColumn("FE_ENV_SII")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FE_RES_SII")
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
            // ID_CPA132, ID_GVA116, LOTE_DE and N_ENV_SII share SystemTypeId 62 with MaxLength 8.
            // No index in this table covers either ID_ column.
            Columns.Add(new ModelColumn("ID_CPA132")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA116")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_STA14DE is the only column in this table declared with IsNullable false, and
            // PK_STA14DE is built on it alone.
            Columns.Add(new ModelColumn("ID_STA14DE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMG_TYP and the four XML_ columns are the SystemTypeId 35 entries, each with
            // MaxLength 16, and none of them is named in any index.
            Columns.Add(new ModelColumn("IMG_TYP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_DE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // At MaxLength 1000, MO_RECHAZO is the widest column in the table; the other
            // SystemTypeId 167 columns range from 1 to 90.
            Columns.Add(new ModelColumn("MO_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // N_COMP and T_COMP have the same SystemTypeId and lengths (13 and 3) as the
            // identically named columns in STA18, but are nullable here while STA18 declares them
            // IsNullable false.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ENV_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NCOMP_IN_S and TCOMP_IN_S are nullable here, unlike the same-named columns in
            // STA14TY, STA15 and STA18, which keep the same type and lengths but set IsNullable
            // false.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_GLOBAL")
            {
                SystemTypeId = 167,
                MaxLength = 90,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SET_PRUEBA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DESPACHO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRASLADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_IMP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_COMP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_RES_CL")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_RES_SI")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_TIMBRE")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });

            // IX_0 and IX_1 cover the same three columns, T_COMP, N_COMP and ESTADO_DE, and differ
            // only in column order. The order inside each list is therefore what keeps them from
            // being duplicates. All three columns are nullable even though both indexes are
            // declared unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "T_COMP","N_COMP","ESTADO_DE"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ESTADO_DE","T_COMP","N_COMP"}
            });
            // IX_3 leads with LOTE_DE and IX_4 with TCOMP_IN_S, each followed by a document pair.
            // In IX_4 that pair is TCOMP_IN_S with NCOMP_IN_S rather than T_COMP with N_COMP.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "LOTE_DE","T_COMP","N_COMP"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TCOMP_IN_S","NCOMP_IN_S","ESTADO_DE"}
            });
            // The primary key is the only entry with IndexType 1; every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("PK_STA14DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA14DE"}
            });
        }
    }
}
