
/*
 * Describes the REA35 table to the model. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes lists with one entry per column and per
 * index. Nothing is read or written at run time here; the object only carries the shape of the
 * table.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA35 : ModelTable
    {
        public REA35() : base("REA35")
        {
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA35 is the only column declared non-nullable, which fits its use as the sole
            // primary key column below.
            Columns.Add(new ModelColumn("ID_REA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // This is a non-unique secondary index on FECHA_MODI alone. It names the column by the
            // same string given to its ModelColumn, so the two must stay in step.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_REA35"}});
        }
    }
}
