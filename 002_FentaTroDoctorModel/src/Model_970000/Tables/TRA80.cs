/*
 * Declares the TRA80 table: the constructor names it through ModelTable, adds nine column
 * definitions, then four index definitions. Only PK_TRA80 is declared unique, so no other column
 * combination here carries a uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA80 : ModelTable
    {
        public TRA80() : base("TRA80")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DET_PROMO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_TRA80 is the only column declared non-nullable; every other column, including all
            // those used by IX_0, IX_1 and IX_2, is nullable.
            Columns.Add(new ModelColumn("ID_TRA80") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MENSAJE has MaxLength 100, the widest column in this table.
            Columns.Add(new ModelColumn("MENSAJE") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0, IX_1 and IX_2 are all non-unique, so duplicate TIPO, MOZO or MESA with CODIGO
            // values are allowed by this model; IX_2 lists MESA before CODIGO.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "TIPO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "MOZO"}});
            Indexes.Add(new ModelIndex("IX_2")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "MESA","CODIGO"}});
            Indexes.Add(new ModelIndex("PK_TRA80")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA80"}});

        }
    }
}
