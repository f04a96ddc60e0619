/*
 * Describes table SUA47 with ten columns and two indexes. Apart from ID_SUA47, rows are unique on
 * BANCO, SECCION and N_COLUMNA taken together.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA47 : ModelTable
    {
        public SUA47() : base("SUA47")
        {
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // DESDE_POSI, LONGITUD, N_COLUMNA and SECCION share type id 52 with length 2. Only
            // SECCION of these is non-nullable.
            Columns.Add(new ModelColumn("DESDE_POSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_COLUMNA is nullable even though IX_0 includes it in a unique key, while BANCO and
            // SECCION are not nullable. Changing its nullability changes what that key admits.
            Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The key order is BANCO, then SECCION, then N_COLUMNA. For example, BANCO "001" with
            // SECCION 2 may hold rows with N_COLUMNA 1 and 2, but not two rows with N_COLUMNA 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "BANCO", "SECCION", "N_COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_SUA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA47" } });
        }
    }
}
