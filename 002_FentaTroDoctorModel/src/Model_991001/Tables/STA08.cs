/*
 * Describes STA08 as thirteen columns and four indexes on the ModelTable base. N_PARTIDA, with
 * SystemTypeId 62, is non-nullable and unique under IX_0, so it identifies a row as surely as
 * ID_STA08 does. FECHA and FECHA_VTO are the only columns with SystemTypeId 61.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            base.Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            base.Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CARPETA uses SystemTypeId 167 with MaxLength 12, not the 56 of the id columns,
            // and it is not a key on its own.
            base.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_STA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA"}});
            // IX_1 leads with ID_CARPETA, so rows can be found by it, then N_PARTIDA. It is
            // non-unique, but no two rows can share the pair because N_PARTIDA is already unique
            // under IX_0.
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA", "N_PARTIDA"}});
            // N_DESPACHO is nullable and its index is non-unique, so many rows may share one value
            // or have none.
            base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_DESPACHO"}});
            base.Indexes.Add(new ModelIndex("PK_STA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA08"}});
        }
    }
}
