/*
 * Describes table REA25 with twelve columns and four indexes, added by the constructor. Uniqueness
 * is held on COD_LEGAJO, FECHA_DESD, HORA_DESDE and APLICADO together, of which the first three
 * are non-null, and ID_REA25 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA25 : ModelTable
    {
        public REA25() : base(@"REA25")
        {
            // APLICADO is nullable, yet it is part of the unique IX_0.
            Columns.Add(new ModelColumn(@"APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA_DESD and HORA_DESDE are non-null, while their counterparts FECHA_HAST and
            // HORA_HASTA are nullable.
            Columns.Add(new ModelColumn(@"FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_REA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Because APLICADO is in IX_0, one legajo, date and start hour can appear once per
            // APLICADO value. For example, legajo 8 at "0800" on one date may have a row with
            // APLICADO "A" and another with "B", but not two rows with "A".
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_LEGAJO", @"FECHA_DESD", @"HORA_DESDE", @"APLICADO" } });
            // IX_1 and IX_2 are single-column, non-unique keys for lookups by COD_CONCEP or by
            // FECHA_DESD alone.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CONCEP" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_DESD" } });
            Indexes.Add(new ModelIndex(@"PK_REA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA25" } });
        }
    }
}
