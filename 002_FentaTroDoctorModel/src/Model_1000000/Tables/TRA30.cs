/*
 * Defines table TRA30. The constructor passes the table name to ModelTable, adds 15 column
 * definitions, and then adds four index definitions that refer to those columns by name. All
 * values are literals, so every instance has the same content. ID_TRA30 is the one non-nullable
 * column and the sole column of PK_TRA30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA30 : ModelTable
    {
        public TRA30() : base("TRA30")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DES_FECHA and HAS_FECHA share FECHA's type id and MaxLength. Only DES_FECHA and
            // FECHA get their own single-column indexes, IX_0 and IX_1.
            Columns.Add(new ModelColumn("DES_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DESDECOMP and HASTACOMP use the same type id and MaxLength 3 as COD_COMP.
            Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PASAJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "DES_FECHA"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "FECHA"
                    }
                }
            );
            // IX_2 is the only unique secondary index here. It covers LOTE_PASAJ alone, which is
            // declared nullable, so changing either that column's nullability or this IsUnique
            // flag alters both rules that apply to it.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "LOTE_PASAJ"
                    }
                }
            );
            // Uniqueness on ID_TRA30 comes from this entry, separate from the rule that IX_2
            // places on LOTE_PASAJ.
            Indexes.Add(
                new ModelIndex("PK_TRA30")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA30"
                    }
                }
            );
        }
    }
}
