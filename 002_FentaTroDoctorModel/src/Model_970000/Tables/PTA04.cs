/*
 * Describes the PTA04 table as data: the constructor names the table through the base class, then
 * fills the inherited Columns and Indexes lists with one entry per column and index. Nothing is
 * read or checked here; the lists are only populated when an instance is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PTA04 : ModelTable
    {
        public PTA04() : base("PTA04")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ULT_EJECU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_HEJECU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // IX_0 and IX_1 cover the same two non-nullable columns in opposite order and are both
            // unique, so each rejects the same duplicate COD_TAREA and COD_FRECU pair; only the
            // leading column differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_TAREA","COD_FRECU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_FRECU","COD_TAREA"}});
            Indexes.Add(new ModelIndex("PK_PTA04"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PTA04"}});
        }
    }
}
