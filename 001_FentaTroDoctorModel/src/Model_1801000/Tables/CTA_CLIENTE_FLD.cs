/*
 * Describes a folder table for grouping customers. Each row has the surrogate key
 * ID_CTA_CLIENTE_FLD, a required and unique IDFOLDER code, and optional IDPARENT, IDFOLDER_OLD and
 * descriptive fields. The constructor adds nine columns and four indexes and declares no foreign
 * keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Grupo de familias de clientes definida en relaciones economicas</summary>
    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
        {
            base.Columns.Add(new ModelColumn("CLASIFMU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true}); //Permite clasificar los artículos en múltiples niveles.
            base.Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is required and unique through IX_0, so it works as the folder's business
            // key. IDPARENT and IDFOLDER_OLD have the same MaxLength of 20, but no foreign key
            // here ties either of them to an IDFOLDER value.
            base.Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            base.Columns.Add(new ModelColumn("IDFOLDER_OLD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("IDPARENT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("MODULES") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"IDFOLDER"}});
            // IX_1 is non-unique because several rows may carry the same IDPARENT. IX_2 on DESCRIP
            // is also non-unique, so two folders may share a description.
            base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"IDPARENT"}});
            base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"DESCRIP"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_CLIENTE_FLD"}});
        }
     
    }
}
