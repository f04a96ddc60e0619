/*
 * Describes the GVA117 table: it adds twenty-two columns, fifteen of them with MaxLength 1, then a
 * unique index on EMP_COBRO, a non-unique one on DESCRIPCIO and a primary key on ID_GVA117. Only
 * ID_GVA117 is declared not nullable, so every other setting column may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
            // CANT_DECI is declared like EMP_COBRO, with SystemTypeId 52 and MaxLength 2, but it
            // is not indexed.
            Columns.Add(new ModelColumn("CANT_DECI")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_EMPRES")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            // COD_FAC_A, COD_FAC_B and COD_FAC_C are three separate columns with identical
            // declarations, so changing one does not change the others.
            Columns.Add(new ModelColumn("COD_FAC_A")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_FAC_B")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_FAC_C")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // EMP_COBRO and EMPRESA_DE_COBRO are distinct columns with different SystemTypeId and
            // MaxLength. Only EMP_COBRO is indexed, and GVA118 declares an EMP_COBRO column the
            // same way.
            Columns.Add(new ModelColumn("EMP_COBRO")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("EMPRESA_DE_COBRO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // FILLER here has MaxLength 100, while every other table in this document gives its
            // FILLER 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA117")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // The four SEPARA_ columns use SystemTypeId 104 and the six SIMBOL_ columns use 167,
            // all with MaxLength 1. These are the two groups that account for most of the
            // one-length columns.
            Columns.Add(new ModelColumn("SEPARA_CAM")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_NUM")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_CAM")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_CTE")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_EXT")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_NUM")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            
            // IX_0 makes EMP_COBRO unique, so at most one GVA117 row exists per value. GVA118's
            // unique index starts with EMP_COBRO, so it allows many rows per value, each with a
            // different COLUMNA and VARIABLE pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "EMP_COBRO" }
            });
            // DESCRIPCIO gets a non-unique index, so repeated descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA117")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA117" }
            });
                }
        
    }
}
