/*
 * Describes the CTA38 table as plain data, with ten columns, a unique index on COD_PROVEE and a
 * primary key on ID_CTA38. Everything is set up in the constructor, so each new instance builds
 * the same schema again.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA38 : ModelTable
    {
        /// <summary>
        /// The table name comes from nameof, so renaming the class also renames the table it
        /// describes.
        /// </summary>
        public CTA38() : base(nameof(CTA38))
        {
            Columns.Add(new ModelColumn("COD_CTA38") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_PROVEE is required and is the only column in the unique IX_0, so every row needs
            // a code and no two rows may share one. For example, a second row with the same
            // six-character code violates IX_0.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Index columns are named by plain strings, so they must match the names given to
            // ModelColumn exactly. The compiler does not check them.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_PROVEE" }.ToList()
            });

            // Of the two indexes, this one has IndexType 1 and IX_0 has IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA38")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new[] { "ID_CTA38" }.ToList()
            });
        }
    }
}
