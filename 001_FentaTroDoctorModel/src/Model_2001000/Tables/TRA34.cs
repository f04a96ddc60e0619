/*
 * Describes the TRA34 table as data: the constructor adds eight column definitions and three index
 * definitions, and sets CopiarEmpresaBorrar to false. COD_MOTIVO and ID_TRA34 are the only
 * non-nullable columns, and each has a unique index of its own, IX_0 and the primary key. Index
 * lists name columns by string, so renaming a column here means editing every index that lists it.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA34 : ModelTable
    {
        public TRA34()
            : base("TRA34")
        {
            CopiarEmpresaBorrar = false;

            // COD_MOTIVO must be present in every row and, through IX_0, distinct across rows.
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CODIGO_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIPC")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // INSUMO_RECETA, MODIFICA_ESTADO_REVERSION and REVIERTE_STOCK all use SystemTypeId 167
            // with MaxLength 1, are nullable and appear in no index.
            Columns.Add(new ModelColumn("INSUMO_RECETA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MODIFICA_ESTADO_REVERSION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("REVIERTE_STOCK")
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
                Columns = new List<string>()
                {
                    "COD_MOTIVO"
                }
            });

            // DESCRIPC gets a non-unique index, so duplicate descriptions are allowed, and the
            // column is nullable as well.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPC"
                }
            });

            // The primary key on ID_TRA34 is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA34"
                }
            });
        }
    }

}
