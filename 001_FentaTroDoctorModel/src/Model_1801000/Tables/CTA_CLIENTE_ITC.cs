/*
 * Links codes to folders. Each row pairs a required CODE with a required IDFOLDER, with CODEA as
 * an optional extra code and ID_CTA_CLIENTE_ITC as the primary key. Uniqueness sits on the pair,
 * so one code may appear in many folders and one folder may hold many codes, but each pair appears
 * only once.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Concatenacion de Familias de Cliente por marca</summary>
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            base.Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            base.Columns.Add(new ModelColumn("CODEA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so they
            // enforce one rule. Because the leading column differs, each index starts from a
            // different column.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"IDFOLDER", "CODE"}});
            base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"CODE", "IDFOLDER"}});
            // IX_2 indexes IDFOLDER alone without uniqueness, and IX_3 indexes the optional CODEA.
            base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"IDFOLDER"}});
            base.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"CODEA"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_CLIENTE_ITC"}});
        }
     
    }
}
