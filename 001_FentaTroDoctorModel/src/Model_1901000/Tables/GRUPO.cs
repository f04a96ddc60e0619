/*
 * Declares the GRUPO table. After the name is passed to ModelTable, the constructor adds four
 * columns, three indexes and one foreign key to the inherited lists. The foreign key ties each
 * group to a row of AGRUPACION through ID_AGRUPACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_AGRUPACION is non-nullable, so in this model every group row carries a value for
            // the foreign key declared below.
            Columns.Add(new ModelColumn("ID_AGRUPACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // AGRUPACION_GRUPO_FK is a plain non-unique index on the foreign-key column, while
            // GRUPO_UK makes COD_GRUPO unique across rows.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_AGRUPACION"})});
            Indexes.Add(new ModelIndex("GRUPO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_GRUPO"})});
            Indexes.Add(new ModelIndex("PK_GRUPO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GRUPO"})});

            // The foreign key names AGRUPACION as the referenced table and pairs ID_AGRUPACION
            // with the column of the same name there.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") {ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"}
            })});
        }
    }
}
