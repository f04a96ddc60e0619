/*
 * Describes the GVA120 table to the model layer. The constructor passes the table name to
 * ModelTable, fills Columns with four column definitions, and then adds two single-column unique
 * indexes plus the primary key to Indexes. ID_GVA120 is the only column declared non-nullable, and
 * it alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Tabla de datos de usuarios de Rentas
    /// </summary>
    public class GVA120 : ModelTable
    {
        /// <summary>
        /// Tabla de datos de usuarios de Rentas
        /// </summary>
        public GVA120()
            : base("GVA120")
        {
            #region Adding Columns

            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_GVA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar

            #endregion

            #region Adding Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO" }
            });
            // Unique on CONTRASENI alone, so no two rows may share a value. The column is
            // nullable, so how rows without a value count against uniqueness follows the
            // database's unique-index rules.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CONTRASENI" }
            });
            Indexes.Add(new ModelIndex("PK_GVA120")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA120" }
            });

            #endregion
        }
    }
}
