/*
 * Describes table SBA39: eight columns, two indexes involving COD_CTA, the ID_SBA39 primary key,
 * and a foreign key from ID_SBA41 to table SBA41. The SBA41 definition declares its ID_SBA41
 * column with the same SystemTypeId 56 and MaxLength 4 used for the referencing column here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA39 : ModelTable
    {
        public SBA39() : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is non-unique, so the same COD_CTA value may recur under different ID_SBA41
            // values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA"}});
            // IX_1 narrows that: a given ID_SBA41 can list a COD_CTA only once, so ID_SBA41 5 with
            // COD_CTA 100 may sit next to ID_SBA41 6 with COD_CTA 100, but not a second 5/100 row.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA41", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_SBA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA39"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41"){ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41"}}});
        }
    }
}
