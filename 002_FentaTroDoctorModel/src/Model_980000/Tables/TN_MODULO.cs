/*
 * Declares the shape of the TN_MODULO table. The name comes from nameof of the class, and the
 * constructor registers a required ID_TN_MODULO key and an optional description.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_MODULO.
    /// </summary>
    public class TN_MODULO : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_MODULO.
        /// </summary>
        public TN_MODULO()
            : base(nameof(TN_MODULO))
        { 
            Columns.Add(new ModelColumn("DESC_TN_MODULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // IX_0 indexes DESC_TN_MODULO without uniqueness, so two rows may share a description
            // or both leave it null. Only ID_TN_MODULO must differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TN_MODULO" } });
            Indexes.Add(new ModelIndex("PK_TN_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TN_MODULO" } });
        }
    }
}
