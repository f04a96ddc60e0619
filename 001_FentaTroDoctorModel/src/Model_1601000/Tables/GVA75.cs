/*
 * Builds the GVA75 table schema: the constructor names the table through the ModelTable base, then
 * adds ten columns and four indexes. COD_PERFIL is non-nullable and unique, so each value appears
 * in at most one row, while COD_GVA75 is unique but nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA75 : ModelTable
    {
        public GVA75() : base("GVA75")
        {
            // APRUE_CANT, APRUE_COND and APRUE_PREC share one nullable one-character shape with
            // type id 167.
            Columns.Add(new ModelColumn("APRUE_CANT")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUE_COND")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUE_PREC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA75")
                { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA75")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column here whose MaxLength is -1 rather than a positive
            // number, so any code that compares lengths sees a negative value for it.
            Columns.Add(new ModelColumn("OBSERVACIONES")
                { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("SKIN_APROB")
                { SystemTypeId = 167, MaxLength = 250, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL" }
            });
            // IX_1 is the only non-unique index in this table, so several rows may share a
            // DESCRIPCIO value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO" }
            });
            // IX_2 declares COD_GVA75 unique even though the column allows null.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_GVA75" }
            });
            Indexes.Add(new ModelIndex("PK_GVA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA75" }
            });
        }
    }
}
