/*
 * Builds the ModelTable for CPA29 with twenty-four columns and nine indexes. ID_CPA29 is the only
 * non-nullable column and carries the sole unique index, the primary key. The other eight indexes,
 * IX_0 to IX_7, are non-unique and built from COD_PROVEE, TIPO_RETEN, COD_RETEN, FEC_RET,
 * T_RET_CPR and the T_COMP/N_COMP pairs. COD_PROVEE, T_COMP and N_COMP match CPA26 in type and
 * length, while COD_RETEN and TIPO_RETEN match CPA28. A lowercase subset of these columns
 * reappears in cpa29_axdeleted.
 */
using System.Collections.Generic;

/*
 * Retenciones/cpapagos
 * Generado por Doctor
 * Encoding UTF8
 * Para utilizar en SqlDoctor en C#
 */

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /****************************************************************************************/
    /* Clase CPA29                                                                          */
    /****************************************************************************************/
    public class CPA29 : ModelTable
    {
        public CPA29() : base("CPA29")
        {
            this.Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE_CALCULO_DESCRIPCION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FEC_RET is the only SystemTypeId 61 column in these tables, and it appears in six of
            // the nine indexes.
            this.Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is 100 long here, against 20 in every other table here that has a FILLER
            // column.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CPA04 and ID_CPA04_PAG use the same 56/4 type as the ID_ key columns but are
            // nullable. No index here includes them.
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA04_PAG") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            // N_COMP_PAG and T_COMP_PAG mirror N_COMP and T_COMP in type and length (14 and 3).
            // IX_0 uses both pairs, and IX_1 uses only the _PAG pair.
            this.Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORCENTAJE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // REGIMEN is the only SystemTypeId 52 column in CPA29.
            this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // T_RET_CPR has the same type and length as T_COMP and leads IX_7.
            this.Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is the widest index, with six columns. A row whose two _PAG columns are null
            // still gets a key from the other four, and repeats are accepted because IsUnique is
            // false.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET"}});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_RETEN", "FEC_RET"}});
            // IX_5 and IX_6 hold the same four columns; COD_PROVEE leads in IX_5 and FEC_RET leads
            // in IX_6.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN"}});
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN"}});
            // IX_7 is the only index that includes T_RET_CPR.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN"}});
            // The primary key on ID_CPA29 is the only unique index among the nine.
            this.Indexes.Add(new ModelIndex("PK_CPA29") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA29"}});
        }
    }
}
