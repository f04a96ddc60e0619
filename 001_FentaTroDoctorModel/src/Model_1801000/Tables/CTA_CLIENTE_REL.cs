/*
 * Lists named relations. Each row has a required and unique DESCRIP, an optional IDRELATION, an
 * optional SHOW flag and ID_CTA_CLIENTE_REL as the primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Define relacion de ficha de clientes</summary>
    public class CTA_CLIENTE_REL : ModelTable
    {
        public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL")
        {
            // DESCRIP is the only non-null column besides the key, and IX_1 makes it unique, so no
            // two relations can share a description.
            base.Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDRELATION is nullable and its index IX_0 is non-unique. Its SystemTypeId 62 with
            // MaxLength 8 differs from the 56/4 shape of the key column, and CTA_CLIENTE_RIF uses
            // the same column shape.
            base.Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("SHOW") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"IDRELATION"}});
            base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"DESCRIP"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_CLIENTE_REL"}});
        }
     
    }
}
