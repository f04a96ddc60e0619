/*
 * Models the SUA49 table: the constructor passes its name to ModelTable, then adds twenty-nine
 * column definitions and two indexes. Many columns come in groups with identical definitions:
 * eight COD_ columns of MaxLength 3, nine SECCION columns of MaxLength 20 and three SEPARA_
 * columns of MaxLength 1, plus three columns of SystemTypeId 104. BANCO is unique, so at most one
 * row exists per BANCO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA49 : ModelTable
    {
        public SUA49() : base("SUA49")
        {
            // BANCO and ID_SUA49 are the only non-nullable columns; every other column may be left
            // null.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // CAN_DECIMA is the only column here with SystemTypeId 52, declared with MaxLength 2.
            Columns.Add(new ModelColumn("CAN_DECIMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The eight COD_ columns, COD_CA through COD_PA, share one definition: SystemTypeId
            // 167, MaxLength 3, nullable. Only the two-letter suffix sets them apart.
            Columns.Add(new ModelColumn("COD_CA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DECIMAL, FECHA and MIL are the only columns here with SystemTypeId 104, each with
            // MaxLength 1.
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASC_FECHA is declared with MaxLength 10, while MASC_NUM just below is declared with
            // MaxLength 1, both under type 167.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 repeat one definition (type 167, MaxLength 20, nullable),
            // differing only in the numeric suffix. A change to that definition has to be made on
            // each of the nine lines.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL share type 167 and MaxLength 1, the same
            // definition as MASC_NUM.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The unique key is BANCO alone, a type 167 column of MaxLength 3, the same
            // single-column pattern SUA45 uses for COD_BANCO.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "BANCO" } });
            // The primary key index is listed after IX_0 and covers only ID_SUA49.
            Indexes.Add(new ModelIndex("PK_SUA49") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA49" } });
        }
    }
}
