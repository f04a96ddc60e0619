/*
 * Declares MODULO_AGRUPACION as a link between MODULO and AGRUPACION. Both columns are required,
 * together they form the primary key, and each has its own foreign key.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : MODULO_AGRUPACION.
    /// </summary>
    public class MODULO_AGRUPACION : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : MODULO_AGRUPACION.
        /// </summary>
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Separate single-column indexes cover each key part. The two-column primary key
            // starts with COD_MODULO, so lookups by ID_AGRUPACION alone rely on this index.
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // A composite key, so a given pair of COD_MODULO and ID_AGRUPACION appears at most
            // once.
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_AGRUPACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION", } } });
            // Ties COD_MODULO to the length-3 key of MODULO.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO", } } });
        }
    }
}
