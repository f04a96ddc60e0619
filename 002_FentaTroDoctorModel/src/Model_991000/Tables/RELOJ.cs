/*
 * Describes the RELOJ table to the model: seven columns, four indexes and a foreign key to
 * MODELO_RELOJ are added to the lists inherited from ModelTable, and RELOJ_FUNCION refers back to
 * this table through ID_RELOJ.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class RELOJ : ModelTable
    {
        public RELOJ() : base("RELOJ")
        {
            // COD_RELOJ is required and unique on its own through RELOJ_UK.
            Columns.Add(new ModelColumn("COD_RELOJ"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_RELOJ"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // Non-unique index on the foreign key column, so many RELOJ rows may share one
            // MODELO_RELOJ.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELOJ" } });
            Indexes.Add(new ModelIndex("RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELOJ" } });
            // RELOJ_UK2 makes the pair COD_RELOJ_ARCHIVO and ID_MODELO_RELOJ unique, so one
            // COD_RELOJ_ARCHIVO value may repeat only under different ID_MODELO_RELOJ values;
            // COD_RELOJ_ARCHIVO is nullable, and how nulls count toward uniqueness is up to the
            // database.
            Indexes.Add(new ModelIndex("RELOJ_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
#endregion
