/*
 * Declares FILLER, which holds VALOR entries addressed by a table name in TABLA, a row number in
 * ID_TABLA and a field name in CAMPO, with optional CLAVE, TIPO_DATO and OBSERVACIONES. The
 * constructor registers eight columns and four indexes. No foreign keys are declared, so the
 * target table is identified only by the TABLA column's contents.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FILLER.
    /// </para>
    /// <para>
    /// Module Inteligent Scan.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FILLER : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name used for the metadata below.
        /// </summary>
        public FILLER() : base("FILLER")
        {
            // CAMPO, TABLA and ID_TABLA are required, and together they form the unique key IX_0.
            Columns.Add(new ModelColumn("CAMPO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            // CLAVE is optional and is indexed together with TABLA in IX_2.
            Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FILLER"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // VALOR is nullable, so a field can be registered without a value; like every text
            // column here, it has MaxLength 100.
            Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Example: for TABLA value T and ID_TABLA 5, only one row may carry a given CAMPO. A
            // second row with the same three values is a duplicate.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TABLA", "ID_TABLA", "CAMPO" }
            });
            // This index is the two-column prefix of IX_0, declared separately as non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TABLA", "ID_TABLA" }
            });
            // This index is non-unique, so the same CLAVE may repeat within one TABLA value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TABLA", "CLAVE" }
            });
            // ID_FILLER is a surrogate key, and IX_0 holds the uniqueness of the table, row and
            // field combination.
            Indexes.Add(new ModelIndex("PK_FILLER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_FILLER" }
            });
        }
    }
}
