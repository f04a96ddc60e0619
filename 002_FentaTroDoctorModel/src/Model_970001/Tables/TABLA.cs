/*
 * Describes the TABLA table as model metadata: eight columns, each with a type id, a maximum
 * length and a nullability flag, plus two indexes. The constructor fills the inherited Columns and
 * Indexes collections, so every new TABLA instance carries the whole definition.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {
            // Columns are added in alphabetical name order. UNIDAD_VALOR1 is required while
            // UNIDAD_VALOR2 may be null, even though the two share a type id and a length.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TABLA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TABLA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") {SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Index column lists name their columns as strings, so renaming a column above means
            // editing it here too. ID_TABLA is the primary key and COD_TABLA is a separate unique
            // key, so no two rows may share either value.
            Indexes.Add(new ModelIndex("PK_TABLA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TABLA" }});
            Indexes.Add(new ModelIndex("TABLA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TABLA" }});
        }
    }
}
