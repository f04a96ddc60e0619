
/*
 * Declares the GVA132 table layout. The constructor names the table through the base class, adds
 * thirteen columns to the inherited Columns list, and then adds a unique four-column index plus
 * the primary key on ID_GVA132.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA132 : ModelTable
    {
        public GVA132() : base("GVA132")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // ID_GVA132 is the only non-nullable column here and the only member of PK_GVA132.
            Columns.Add(new ModelColumn("ID_GVA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ORDEN has the same type id 56 and length 4 as ID_GVA132 but stays nullable. It is
            // the last key column of IX_0.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TEXTO is the only column in these tables with type id 35, and it is paired with
            // length 16.
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ACCIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LOG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is unique over ID_CFISCAL, TIPO_TAREA, ID_TAREA and ORDEN, in that order. Two
            // rows with equal ID_CFISCAL, TIPO_TAREA and ID_TAREA must therefore carry different
            // ORDEN values, for example 1 and 2. All four of these columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_GVA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA132" } });
        }
    }
}
