/*
 * Declares the GVA117 table for the model. The constructor passes the name to the ModelTable base,
 * then adds twenty-two column definitions and three indexes. Every column except ID_GVA117 is
 * nullable, and most are single-character varchar columns (the COD_FAC_ and SIMBOL_ groups among
 * them) or SystemTypeId 104 columns (the SEPARA_ group). EMP_COBRO has a unique index, DESCRIPCIO
 * a non-unique one, and ID_GVA117 is the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA117
    /// </summary>
    public class GVA117 : ModelTable
    {
        public GVA117(): base("GVA117")
        {
            Columns.Add(new ModelColumn("CANT_DECI")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_EMPRES")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_FAC_A")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_FAC_B")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_FAC_C")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            // EMP_COBRO is a nullable smallint and the key of the unique IX_0. EMPRESA_DE_COBRO is
            // a separate MaxLength 1 varchar column and is not indexed.
            Columns.Add(new ModelColumn("EMP_COBRO")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMPRESA_DE_COBRO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            // FILLER is declared here with MaxLength 100, while every other table here declares
            // FILLER with 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA117")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            // The four SEPARA_ columns are nullable, so each can hold either bit value or null.
            Columns.Add(new ModelColumn("SEPARA_CAM")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SEPARA_NUM")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            // Each SIMBOL_ column has MaxLength 1, so a value longer than one character does not
            // fit the declared length.
            Columns.Add(new ModelColumn("SIMBOL_CAM")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_CTE")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_EXT")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_NUM")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 allows each EMP_COBRO value once. GVA118 has an EMP_COBRO column of the same
            // type at the head of its own unique index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "EMP_COBRO"
                })
            });

            // IX_1 lets several rows share a DESCRIPCIO value while still serving lookups by it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "DESCRIPCIO"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA117")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA117"
                })
            });
        }
    }
}
