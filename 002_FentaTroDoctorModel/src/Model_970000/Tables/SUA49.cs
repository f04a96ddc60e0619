/*
 * Describes the schema of table SUA49 with twenty-nine columns and two indexes. Apart from its key
 * columns, the table is a wide set of nullable columns in a few repeated shapes. Its only
 * secondary index is unique on BANCO, so the table holds at most one row per BANCO value.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA49 : ModelTable
    {
        public SUA49()
            : base("SUA49")
        {
            // BANCO and ID_SUA49 are the only required columns, and every other column may be
            // null. BANCO has the same SystemTypeId 167 and MaxLength 3 as the BANCO columns of
            // SUA46 and SUA47.
            Columns.Add(new ModelColumn("BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CAN_DECIMA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The eight COD_ columns share one shape, SystemTypeId 167 with MaxLength 3, and all
            // are nullable.
            Columns.Add(new ModelColumn("COD_CA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CM"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DU"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DECIMAL, FECHA and MIL share SystemTypeId 104 with MaxLength 1. The matching
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL columns further down instead use SystemTypeId
            // 167 with MaxLength 1.
            Columns.Add(new ModelColumn("DECIMAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA49"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASC_FECHA allows a length of 10, while MASC_NUM allows only 1.
            Columns.Add(new ModelColumn("MASC_FECHA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MIL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SECCION1 through SECCION9 are nine separate columns with the same shape,
            // SystemTypeId 167 with MaxLength 20. Supporting another section therefore needs
            // another Columns.Add line, not a different MaxLength.
            Columns.Add(new ModelColumn("SECCION1"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // These three columns are the last added because the list follows alphabetical order
            // of name, not grouping by meaning.
            Columns.Add(new ModelColumn("SEPARA_DEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique on BANCO alone, so inserting a second row with an existing BANCO
            // value is rejected. PK_SUA49 is the only index here with IsPrimaryKey set and the
            // only one with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "BANCO" } });
            Indexes.Add(new ModelIndex("PK_SUA49"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA49" } });
        }
    }
}
