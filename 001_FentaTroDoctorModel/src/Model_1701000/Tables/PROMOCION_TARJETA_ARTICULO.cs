/*
 * Describes the PROMOCION_TARJETA_ARTICULO table as data. The constructor passes the table name to
 * the ModelTable base, then fills the inherited Columns and Indexes collections with six column
 * descriptors and two indexes. No foreign keys are added. The index entries name their columns
 * only by string, and the compiler does not check those strings, so a column renamed in an Add
 * call must also be renamed in every index list that uses it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROMOCION_TARJETA_ARTICULO
    /// </summary>
    public class PROMOCION_TARJETA_ARTICULO : ModelTable
    {
        public PROMOCION_TARJETA_ARTICULO() 
        : base("PROMOCION_TARJETA_ARTICULO")
        {
            // This code column is required and is the only column of the unique IX_0 index below,
            // so no two rows may share a value.
            this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Both CONDICION columns have the same type id as the code column, 167, but their
            // MaxLength is -1 rather than a positive length. Both may be null.
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CRITERIO_APLICACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This ID column is required, but no index or foreign key in this class refers to it.
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 is unique but is not the primary key. The key role belongs to the ID index
            // below, which is built with IndexType 1; the secondary indexes here use 2.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROMOCION_TARJETA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROMOCION_TARJETA_ARTICULO"
                }
            });

        }
    }
}
