/*
 * Defines table TRA37 with eleven columns and four indexes. Four columns are non-nullable:
 * COD_CAJA, ID_CIERRE, ID_TRA37 and TIPO. ID_TRA37 alone forms the primary key. Every secondary
 * index includes both COD_CAJA and ID_CIERRE, so renaming either column touches every index list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA37 : ModelTable
    {
        public TRA37() : base("TRA37")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_COMANDA is nullable, yet it is part of the unique IX_0; it is the only nullable
            // column in that index.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEDIO_PAGO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // For a fixed COD_CAJA and ID_CIERRE, each ID_COMANDA value may appear only once. For
            // example, (1, 10, 5) and (1, 10, 6) may coexist, but a second (1, 10, 5) may not.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_CAJA",
                        "ID_CIERRE",
                        "ID_COMANDA"
                    }
                }
            );
            // IX_1 reverses IX_0's first two columns, putting ID_CIERRE first, and leaves out
            // ID_COMANDA.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "ID_CIERRE",
                        "COD_CAJA"
                    }
                }
            );
            // IX_2 holds IX_0's columns with TIPO inserted before ID_COMANDA. It is non-unique, so
            // the uniqueness rule on these columns rests on IX_0 alone.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_CAJA",
                        "ID_CIERRE",
                        "TIPO",
                        "ID_COMANDA"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA37")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA37"
                    }
                }
            );
        }
    }
}
