/*
 * Builds an in-memory description of the PARAMTG table. Its constructor adds text columns plus one
 * ID column, a non-unique index on EDICION and a primary key on ID_PARAMTG. No foreign keys are
 * added. Apart from ID_PARAMTG, every column is marked nullable, so the described schema needs
 * only the key to be set in a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Generado con SelectStar
    // ReSharper disable once InconsistentNaming
    public class PARAMTG : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name as PARAMTG, and the whole description is built here.
        /// </summary>
        public PARAMTG()
            : base("PARAMTG")
        {
            // Every column in this table except ID_PARAMTG uses SystemTypeId 167. Only their
            // MaxLength values, from 1 to 40, differ.
            Columns.Add(
                new ModelColumn("CUIT_REP")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            // EDICION has MaxLength 1 and is the column of the non-unique index IX_0 below.
            Columns.Add(
                new ModelColumn("EDICION")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            // FILLER here has MaxLength 20, unlike the FILLER columns of MaxLength 1000 in the
            // PARAMETRO_SB, PARAMETRO_SU and PARAMETRO_TR descriptions.
            Columns.Add(
                new ModelColumn("FILLER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            // ID_PARAMTG is the only non-nullable column and the only column with SystemTypeId 56.
            Columns.Add(
                new ModelColumn("ID_PARAMTG")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // LINEA1, LINEA2 and LINEA3 share MaxLength 40.
            Columns.Add(
                new ModelColumn("LINEA1")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("LINEA2")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("LINEA3")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            // LOCALIDAD has MaxLength 30, the same as REPRES_LEG and TITULO_1.
            Columns.Add(
                new ModelColumn("LOCALIDAD")
                    {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
            // NUM_PER has MaxLength 10, while NUM_RET and ULT_N_INT have MaxLength 7.
            Columns.Add(
                new ModelColumn("NUM_PER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("NUM_RET")
                    {
                        SystemTypeId = 167,
                        MaxLength = 7,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("REPRES_LEG")
                    {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
            // The TITCP, TITGV and TITSU columns form three groups of three, each numbered 1 to 3,
            // and all nine have MaxLength 40.
            Columns.Add(
                new ModelColumn("TITCP1")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITCP2")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITCP3")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITGV1")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITGV2")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITGV3")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITSU1")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITSU2")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TITSU3")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            // TITULO_1 has no TITULO_2 or TITULO_3 in this table, and it is shorter than the TIT
            // groups above, with MaxLength 30.
            Columns.Add(
                new ModelColumn("TITULO_1")
                    {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
            // ULT_N_INT is the last column and has MaxLength 7.
            Columns.Add(
                new ModelColumn("ULT_N_INT")
                    {
                        SystemTypeId = 167,
                        MaxLength = 7,
                        IsNullable = true,
                    });
            // IX_0 is non-unique with IndexType 2, so several rows may share the same EDICION
            // value. It is the only index here that is not the primary key.
            Indexes.Add(
                new ModelIndex("IX_0")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "EDICION",
                        }
                    });
            // PK_PARAMTG is unique and primary with IndexType 1, and it covers ID_PARAMTG alone.
            Indexes.Add(
                new ModelIndex("PK_PARAMTG")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                        {
                            "ID_PARAMTG",
                        }
                    });
        }
        
    }
}
