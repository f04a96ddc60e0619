/*
 * Describes table TRA08 with eight columns and the ID_TRA08 primary key. It has a unique index on
 * COD_RUBRO and non-unique indexes on NOM_RUBRO and RUB_PADRE. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA08 : ModelTable
    {
        public TRA08() : base("TRA08")
        {
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // RUB_PADRE shares SystemTypeId 62 and MaxLength 8 with COD_RUBRO, is nullable and is
            // indexed by IX_2. No foreign key ties it to COD_RUBRO, so the description does not
            // require its value to match an existing row.
            this.Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RUB_PADRE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA08" } });

        }
    }
}
