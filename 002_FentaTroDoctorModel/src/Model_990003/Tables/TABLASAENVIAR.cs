/*
 * Declares the TABLASAENVIAR table for the model: seven columns, a primary key on ID_TAE and one
 * non-unique index, all added to the collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_DESTINO"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_TABLA is nullable and no foreign key is declared, so the model does not tie these
            // values to rows of TABLA.
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // The index is non-unique, so several rows may share the same TABLA, ID_TABLA and
            // FECHA_CAMBIO, with TABLA as the leading column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TABLA", "ID_TABLA", "FECHA_CAMBIO"}});
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAE"}});
        }
    }
}
