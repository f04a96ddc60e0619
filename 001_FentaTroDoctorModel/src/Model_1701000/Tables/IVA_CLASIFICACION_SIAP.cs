/*
 * Describes the IVA_CLASIFICACION_SIAP table, with a three-character code, a description of up to
 * 60 characters, an ID and a one-character MODULO, all non-nullable. The constructor adds a unique
 * key over code and MODULO and a primary key on the ID.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP") { SystemTypeId = 175, MaxLength =  3, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP") { SystemTypeId = 167, MaxLength =  60, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // MODULO is part of the unique key below, so it cannot be dropped without changing
            // what counts as a duplicate code.
            base.Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 175, MaxLength =  1, IsNullable = false});
            // The code is unique only together with MODULO. The same code can appear once for each
            // MODULO value, for example with "A" and again with "B", but not twice with "A".
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_CLASIFICACION_SIAP","MODULO" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_SIAP" }});
        }
    }
}
