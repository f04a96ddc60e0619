/*
 * Declares GRUPO_LEGAJO, a link table pairing ID_LEGAJO with ID_GRUPO. Both columns are
 * non-nullable, and their pair is the primary key. Each column has its own non-unique index and a
 * foreign key, to LEGAJO and to GRUPO respectively.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_GRUPO"})});
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_LEGAJO"})});
            // Unlike GRUPO_BIEN and GRUPO_DEFECTO, this primary key leads with the non-group
            // column, ID_LEGAJO. Each pair may still appear only once.
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_LEGAJO","ID_GRUPO"})});

            // Each foreign key maps a single column to the same-named column of the referenced
            // table, with LEGAJO added before GRUPO.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
            })});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}
            })});
        }
    }
}
