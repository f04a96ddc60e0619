/*
 * Defines table TRA63 with seventeen columns and three indexes. COD_CAJA is the only required data
 * column and is unique through IX_0, so the table holds at most one row per COD_CAJA. DESCRIPCIO
 * has a non-unique index and ID_TRA63 is the primary key. Every other column is optional and
 * unindexed.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA63 : ModelTable
    {
        public TRA63() : base("TRA63")
        {
            // COD_CAJA pairs SystemTypeId 52 with MaxLength 2, the same shape it has in TRA61,
            // TRA64, TRA65 and TRA66.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_DEST and COD_MAPA are optional three-character text columns with no index.
            Columns.Add(new ModelColumn("COD_DEST")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MAPA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CONTROLADOR, CRED_A, CRED_B, FACT_A, FACT_B, PORT_CAJON, RECIBO and TAL_DES all pair
            // SystemTypeId 52 with MaxLength 2 and are nullable. None of them is indexed, so
            // duplicates across rows are allowed.
            Columns.Add(new ModelColumn("CONTROLADOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRED_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRED_B")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_B")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA63")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORT_CAJON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECIBO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // SECU_CAJON is an optional 20-character text column, while TIPO_CAJON and USA_CAJON
            // hold one character each. No index covers any of the CAJON columns.
            Columns.Add(new ModelColumn("SECU_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_DES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_CAJA",
                }
            });
            // IX_1 lets rows be searched by DESCRIPCIO without making it unique, so two COD_CAJA
            // rows may carry the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "DESCRIPCIO",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA63")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA63",
                }
            });
        }
    }
}
