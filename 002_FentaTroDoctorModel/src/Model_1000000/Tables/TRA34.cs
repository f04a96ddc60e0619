/*
 * Defines table TRA34 with eight columns and then three indexes. COD_MOTIVO and ID_TRA34 are the
 * non-nullable columns. ID_TRA34 forms the primary key and IX_0 makes COD_MOTIVO unique, so either
 * value picks out a single row. DESCRIPC is indexed without uniqueness, so repeated descriptions
 * are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA34 : ModelTable
    {
        public TRA34() : base("TRA34")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // CODIGO_DEPOSITO is nullable and is not part of any index.
            Columns.Add(new ModelColumn("CODIGO_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INSUMO_RECETA, MODIFICA_ESTADO_REVERSION and REVIERTE_STOCK each have type id 167
            // with MaxLength 1, and none of them is indexed.
            Columns.Add(new ModelColumn("INSUMO_RECETA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_ESTADO_REVERSION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVIERTE_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_MOTIVO"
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
                        "DESCRIPC"
                    }
                }
            );
            // The key entry names only ID_TRA34, so COD_MOTIVO's uniqueness rests on IX_0.
            Indexes.Add(
                new ModelIndex("PK_TRA34")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA34"
                    }
                }
            );
        }
    }
}
