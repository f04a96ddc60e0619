/*
 * Describes the SBA01FLD table: nine columns, three secondary indexes and a primary key on
 * ID_SBA01FLD, all added in the constructor, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD() : base("SBA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01FLD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER and ID_SBA01FLD are the only non-nullable columns, and IX_0 makes IDFOLDER
            // unique across rows.
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IDPARENT has the same type code and MaxLength 20 as IDFOLDER, but its index IX_1 is
            // not unique, so many rows may share one IDPARENT value.
            Columns.Add(new ModelColumn("IDPARENT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SBA01FLD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01FLD"}});
        }
    }
}
