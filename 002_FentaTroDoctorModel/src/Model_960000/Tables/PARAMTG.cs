/*
 * Describes the schema of the PARAMTG table as a ModelTable object. The constructor passes the
 * name to the base and adds twenty-one columns, a non-unique index on EDICION and a primary key on
 * ID_PARAMTG. It declares no foreign keys, so nothing here links this table to others. ID_PARAMTG
 * is the only non-nullable column; every other column, all of type 167, allows null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMTG: ModelTable
    {
        public PARAMTG() : base("PARAMTG")
        {
            Columns.Add(new ModelColumn("CUIT_REP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // EDICION is width 1 and nullable, and it is the only column covered by the secondary
            // index IX_0 below.
            Columns.Add(new ModelColumn("EDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // FILLER here has MaxLength 20, not the 1000 used by the FILLER columns of
            // PARAMETRO_SU and PARAMETRO_TR, so each table's FILLER width is set on its own.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_PARAMTG")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // LINEA1 to LINEA3 use MaxLength 40, the same width as the nine TIT columns below.
            Columns.Add(new ModelColumn("LINEA1")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LINEA2")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LINEA3")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUM_PER")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // NUM_RET and ULT_N_INT share MaxLength 7, while NUM_PER is 10 and CUIT_REP is 20;
            // each column's width is set on its own rather than derived from the others.
            Columns.Add(new ModelColumn("NUM_RET")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REPRES_LEG")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // TITCP, TITGV and TITSU each come in three numbered columns, all type 167, MaxLength
            // 40 and nullable. TITULO_1 stands alone with MaxLength 30.
            Columns.Add(new ModelColumn("TITCP1")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITCP2")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITCP3")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITGV1")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITGV2")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITGV3")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITSU1")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITSU2")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITSU3")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TITULO_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_N_INT")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true,
            });
            // IX_0 is non-unique, so several rows may hold the same EDICION value. It uses
            // IndexType 2, unlike the primary key below.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "EDICION",
                }),
            });
            // The primary key is unique, uses IndexType 1 and covers ID_PARAMTG, the only column
            // this table marks non-nullable.
            Indexes.Add(new ModelIndex("PK_PARAMTG")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[]
                {
                    "ID_PARAMTG",
                }),
            });
        }
    }
}
