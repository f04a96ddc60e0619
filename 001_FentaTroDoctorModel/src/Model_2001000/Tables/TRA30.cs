/*
 * Describes the TRA30 table as plain data. The constructor fills the inherited Columns and Indexes
 * collections with ModelColumn and ModelIndex entries set through object initializers, and it runs
 * no other logic. Each index names its columns only by string, so those strings must match the
 * names passed to ModelColumn exactly. ID_TRA30 is the only column declared non-nullable, and it
 * is also the only column of the primary-key index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA30 : ModelTable
    {
        public TRA30()
            : base("TRA30")
        {
            // Set to true here, as in TRA31 and TRA37, while the other tables in this folder set
            // it to false; nothing in this constructor reads the flag.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // DES_FECHA, FECHA and HAS_FECHA all use SystemTypeId 61 with MaxLength 8, but only
            // DES_FECHA and FECHA get an index of their own below.
            Columns.Add(new ModelColumn("DES_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESDECOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA")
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

            Columns.Add(new ModelColumn("HAS_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTACOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // ID_TRA30 is the only required column here, and PK_TRA30 is built on it, so renaming
            // or removing it means editing that index's column list as well.
            Columns.Add(new ModelColumn("ID_TRA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_PASAJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 and IX_1 each cover a single column and are not unique, so any number of rows
            // may share a DES_FECHA or FECHA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DES_FECHA"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA"
                }
            });

            // This is the only unique index besides the primary key, so each LOTE_PASAJ value may
            // appear in at most one row; the column itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE_PASAJ"
                }
            });

            // The primary-key entry is the one with IndexType 1; every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("PK_TRA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA30"
                }
            });
        }
    }

}
