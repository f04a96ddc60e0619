/*
 * Builds REA25's schema in the constructor, adding twelve columns and four indexes to ModelTable's
 * collections. The unique IX_0 spans COD_LEGAJO, FECHA_DESD, HORA_DESDE and APLICADO, and the
 * first three of these are non-nullable. Single-column non-unique indexes cover COD_CONCEP and
 * FECHA_DESD, and ID_REA25 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA25 : ModelTable
    {
        public REA25() : base("REA25")
        {
            // APLICADO is nullable even though it is part of the unique IX_0.
            Columns.Add(new ModelColumn(name: "APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA_DESD and HORA_DESDE are required, while their counterparts FECHA_HAST and
            // HORA_HASTA are nullable.
            Columns.Add(new ModelColumn(name: "FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Because APLICADO is in the key, two rows may share COD_LEGAJO, FECHA_DESD and
            // HORA_DESDE as long as their APLICADO values differ.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_DESD" } });
            Indexes.Add(new ModelIndex(name: "PK_REA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA25" } });
        }
    }
}
